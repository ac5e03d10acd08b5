using Highrise.Event;

namespace Highrise
{
    public partial interface IRoom
    {
        /// <summary>
        /// The event under way, the same in every room: the active one (null without one).
        /// </summary>
        Highrise.Event.Event currentEvent => EventManager.Instance?.ActiveEvent;
    }
}
