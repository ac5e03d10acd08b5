using System.Threading.Tasks;

namespace Peltabex
{
    public partial class AsyncContext
    {
        /// <summary>How long ThrottleAsync waits, in milliseconds.</summary>
        public const int ThrottleMilliseconds = 250;

        /// <summary>How much a step of the work is of its progress.</summary>
        public const double ProgressStep = 0.1;

        /// <summary>A new context for the next piece of the work, cancelled with this one.</summary>
        public AsyncContext NextContext() => new AsyncContext().RunWith(this);

        /// <summary>Waits a moment before the work goes on, so requests in a row do not flood the server; ends early when the context is cancelled.</summary>
        public async Task ThrottleAsync()
        {
            try
            {
                await Task.Delay(ThrottleMilliseconds, CancellationToken);
            }
            catch (TaskCanceledException)
            {
            }
        }

        /// <summary>Takes a step back from the work's progress.</summary>
        public void DecrementProgress() => SetProgress(Progress - ProgressStep);
    }
}
