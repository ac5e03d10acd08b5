using Highrise.Event;

namespace Highrise
{
    /// <summary>
    /// The world the user is in, with the event under way there.
    /// </summary>
    public static class Island
    {
        /// <summary>
        /// The active event; null without one.
        /// </summary>
        public static Highrise.Event.Event CurrentEvent => EventManager.Instance?.ActiveEvent;
    }
}
