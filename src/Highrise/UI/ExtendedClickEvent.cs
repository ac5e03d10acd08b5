using UnityEngine.UIElements;

namespace Highrise.UI
{
    /// <summary>
    /// A click on an element that views listen to in place of the plain click.
    /// </summary>
    public class ExtendedClickEvent : EventBase<ExtendedClickEvent>
    {
    }
}
