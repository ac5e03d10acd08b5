using System.Threading.Tasks;

namespace Highrise.UI
{
    /// <summary>
    /// The route by which the inventory's room event opens a view.
    /// </summary>
    public static class ToInventoryRoomEvent
    {
        /// <summary>A popup route that shows view at once (its loader completes right away).</summary>
        public static IPopupRoute Invoke(UIView view) => new UIPopupRoute(() => Task.Yield(), view);
    }
}
