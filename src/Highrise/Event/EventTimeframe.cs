using System;
using System.Threading.Tasks;
using Highrise.UI;

namespace Highrise.Event
{
    /// <summary>
    /// The time an event has left, up to its end: onFinish runs on the main thread once the end
    /// has come.
    /// </summary>
    public class EventTimeframe
    {
        public Action onFinish;

        public DateTime EndsAt { get; }

        public EventTimeframe(DateTime endsAt)
        {
            EndsAt = endsAt;
            _ = FinishAtEnd();
        }

        private async Task FinishAtEnd()
        {
            var left = EndsAt - DateTime.UtcNow;
            if (left > TimeSpan.Zero)
                await Task.Delay(left);
            MainThread.Enqueue(() => onFinish?.Invoke());
        }
    }
}
