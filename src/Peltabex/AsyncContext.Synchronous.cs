using System;
using System.Threading.Tasks;

namespace Peltabex
{
    public partial class AsyncContext
    {
        /// <summary>
        /// A context that runs action on the main thread at once, as the Func form does, for work
        /// that starts what it runs and awaits nothing itself.
        /// </summary>
        public AsyncContext(Action<AsyncContext> action) : this(context =>
        {
            action(context);
            return Task.CompletedTask;
        })
        {
        }

        /// <summary>
        /// As the one-argument form; when action throws, onError runs with what it threw.
        /// </summary>
        public AsyncContext(Action<AsyncContext> action, Action<Exception> onError) : this(context =>
        {
            try
            {
                action(context);
            }
            catch (Exception exception)
            {
                onError(exception);
            }
            return Task.CompletedTask;
        })
        {
        }

        /// <summary>
        /// Stops the work here, by throwing, when the context was cancelled meanwhile (its owner
        /// went away), so that what follows touches no element of a view that is gone.
        /// </summary>
        public void Synchronize() => ThrowIfCancellationRequested();

        /// <summary>A context named name (its Status) that starts action at once.</summary>
        public AsyncContext(string name, Func<AsyncContext, Task> action) : this(action)
        {
            Status = name;
        }

        /// <summary>
        /// Runs action, then hands its result to complete on the main thread; an exception it
        /// throws goes to error there instead (and is rethrown when there is no error handler).
        /// Both run whether or not the context was cancelled meanwhile, so they check IsCancelled
        /// themselves.
        /// </summary>
        public async Task RunSynchronously<T>(Func<Task<T>> action, Action<Exception> error = null, Action<T> complete = null)
        {
            T result;
            try
            {
                result = await action();
            }
            catch (Exception exception) when (error != null)
            {
                RunOnMainThread(() => error(exception));
                return;
            }

            RunOnMainThread(() => complete?.Invoke(result));
        }
    }
}
