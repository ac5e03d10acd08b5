namespace Highrise.UI
{
    /// <summary>
    /// Holds the request for the world's state and live event, so a new world load can cancel the
    /// one still pending.
    /// </summary>
    public class UnityMonoService
    {
        public static UnityMonoService Instance { get; } = new UnityMonoService();

        public AsyncContext StateAndEventRequest { get; set; }

        public void CancelIfExistsStateAndEventRequestAsync()
        {
            var request = StateAndEventRequest;
            StateAndEventRequest = null;
            request?.Dispose();
        }
    }
}
