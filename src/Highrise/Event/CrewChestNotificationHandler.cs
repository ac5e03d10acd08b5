using System.Collections.Generic;

namespace Highrise.Event
{
    /// <summary>
    /// Tells the crew chest's ranking handlers each change of the chest's notification.
    /// </summary>
    public class CrewChestNotificationHandler
    {
        public const string Name = nameof(CrewChestNotificationHandler);

        private readonly List<EventRankingNotificationHandler> _handlers = new List<EventRankingNotificationHandler>();

        public void AddHandler(EventRankingNotificationHandler handler) => _handlers.Add(handler);

        public void UpdateNotification(string state)
        {
            foreach (var handler in _handlers)
                handler.Update(state);
        }
    }
}
