using System;
using System.Threading.Tasks;

namespace Highrise
{
    /// <summary>
    /// A result that comes later: Task ends with the value (and the error, when the work failed)
    /// once Resolve's context has its outcome, or once the work's guard (AsyncGuardHandler) caught
    /// an error.
    /// </summary>
    public class ResultPromise<T>
    {
        private readonly TaskCompletionSource<(T value, Exception error)> _source = new TaskCompletionSource<(T value, Exception error)>();

        public static ResultPromise<T> Create() => new ResultPromise<T>();

        public Task<(T value, Exception error)> Task => _source.Task;

        /// <summary>The value, once the promise is resolved; default before.</summary>
        public T Value => _source.Task.IsCompleted ? _source.Task.Result.value : default;

        /// <summary>Resolves the promise with the value.</summary>
        public void Resolve(T value) => _source.TrySetResult((value, null));

        /// <summary>Resolves the promise with the outcome the context's work hands back to it.</summary>
        public void Resolve(Peltabex.AsyncContext context) =>
            context.OutcomeSet += done => _source.TrySetResult((done.Result is T value ? value : default, done.Error));

        /// <summary>Resolves the promise with the error the work's guard caught.</summary>
        public void AsyncGuardHandler(Exception error) => _source.TrySetResult((default, error));
    }
}
