using Highrise.Event;

namespace Highrise.UI
{
    /// <summary>The event's super boost popup.</summary>
    public class UIEventSuperBoostPopup : UIView
    {
        /// <summary>Whether the boost item is to be hidden: the super boost is about to end (EventManager.ShouldHideSuperBoost).</summary>
        public bool ShouldHideBoostItem => EventManager.Instance?.ShouldHideSuperBoost() ?? false;
    }
}
