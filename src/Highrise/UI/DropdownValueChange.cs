using UnityEngine.UIElements;

namespace Highrise.UI
{
    /// <summary>Sent up from a dropdown whose value has changed.</summary>
    public class DropdownValueChange : EventBase<DropdownValueChange>
    {
    }
}
