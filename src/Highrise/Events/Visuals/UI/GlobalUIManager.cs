using Peltabex;

namespace Highrise.Events.Visuals.UI
{
    /// <summary>
    /// Asks the event UI on screen to redraw (EventUIRefreshed).
    /// </summary>
    public static class GlobalUIManager
    {
        public static void Refresh()
        {
            Signal.Send(new EventUIRefreshed());
        }
    }
}
