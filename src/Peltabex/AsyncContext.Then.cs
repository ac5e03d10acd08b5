using System;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace Peltabex
{
    public partial class AsyncContext
    {
        private List<Func<AsyncContext, Task>> _steps;

        /// <summary>
        /// Adds a step that Execute runs after the ones added before; returns this context.
        /// </summary>
        public AsyncContext Then(Func<AsyncContext, Task> step)
        {
            (_steps ??= new List<Func<AsyncContext, Task>>()).Add(step);
            return this;
        }

        /// <summary>Runs the step in this context (see Async).</summary>
        public void Schedule(Func<AsyncContext, Task> step) => Async(() => step(this));

        /// <summary>
        /// Runs the steps added with Then one after the other with this context, stopping when it
        /// is cancelled; the steps are used up.
        /// </summary>
        public async Task Execute()
        {
            var steps = _steps;
            _steps = null;
            if (steps == null)
                return;
            foreach (var step in steps)
            {
                ThrowIfCancelled();
                await step(this);
            }
        }
    }
}
