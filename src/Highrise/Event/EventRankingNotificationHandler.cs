namespace Highrise.Event
{
    /// <summary>
    /// Keeps the crew's points in an event as of the last notification state it was told.
    /// </summary>
    public class EventRankingNotificationHandler
    {
        private readonly EventRankRepository _repository;
        private readonly Event _event;

        public EventRankingNotificationHandler(EventRankRepository repository, Event activeEvent)
        {
            _repository = repository;
            _event = activeEvent;
        }

        public string State { get; private set; }

        public long Points { get; private set; }

        public void Update(string state)
        {
            State = state;
            Points = _repository.Points;
        }
    }
}
