using System;
using System.Runtime.CompilerServices;
using System.Threading.Tasks;
using Peltabex;

namespace UnityEngine
{
    /// <summary>
    /// Work that ends later: its executor gets a context that resolves the promise once it is
    /// confirmed (a cancel of it rejects the promise as cancelled), and an action that rejects it
    /// with an error. An error the executor throws rejects it too. Awaiting the promise awaits
    /// that end.
    /// </summary>
    public class Promise
    {
        private readonly TaskCompletionSource<bool> _completion = new TaskCompletionSource<bool>();

        public Promise(Action<AsyncContext, Action<Exception>> executor)
        {
            var resolve = new AsyncContext();
            resolve.OnConfirm(() => _completion.TrySetResult(true));
            resolve.OnCancel(() => _completion.TrySetCanceled());
            try
            {
                executor(resolve, error => _completion.TrySetException(error));
            }
            catch (Exception e)
            {
                _completion.TrySetException(e);
            }
        }

        /// <summary>The promise's end: done when resolved, faulted or cancelled when rejected.</summary>
        public Task Task => _completion.Task;

        public TaskAwaiter GetAwaiter() => ((Task)_completion.Task).GetAwaiter();
    }
}
