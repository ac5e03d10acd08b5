using System;
using System.Threading.Tasks;

namespace Peltabex
{
    public partial class AsyncContext
    {
        /// <summary>
        /// Calls action when the context is cancelled (at once when it already is).
        /// </summary>
        public void OnCancel(Action action) => CancellationToken.Register(action);

        /// <summary>
        /// Runs action in a new context of its own, not bound to the caller's (as Run).
        /// </summary>
        public static AsyncContext Background(Func<AsyncContext, Task> action) => Run(action);

        /// <summary>
        /// Runs action in a new context of its own, not bound to the caller's (as Run).
        /// </summary>
        public static AsyncContext Background(Action<AsyncContext> action) => Run(context =>
        {
            action(context);
            return Task.CompletedTask;
        });
    }
}
