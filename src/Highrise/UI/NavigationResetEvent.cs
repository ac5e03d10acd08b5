using UnityEngine.UIElements;

namespace Highrise.UI
{
    /// <summary>
    /// Sent to a view when the navigation it stands in goes back to its start.
    /// </summary>
    public class NavigationResetEvent : EventBase<NavigationResetEvent>
    {
    }
}
