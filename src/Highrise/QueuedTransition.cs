using System;
using System.Threading.Tasks;

namespace Highrise
{
    /// <summary>
    /// A move between the game's screens that the screen controller runs after the ones queued
    /// before it.
    /// </summary>
    public class QueuedTransition
    {
        private readonly Func<AsyncContext, Task> _transition;

        public QueuedTransition(Func<AsyncContext, Task> transition)
        {
            _transition = transition;
        }

        /// <summary>Runs the move in context; done once the new screen shows.</summary>
        public Task Run(AsyncContext context) => _transition(context);
    }
}
