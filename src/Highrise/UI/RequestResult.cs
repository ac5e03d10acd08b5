/*
 * Lets a view attach result and error callbacks to a task before or after it finishes. Watch,
 * started by the constructor, awaits the task, stores the outcome and fires the handlers that Then
 * and Catch queued; a handler given after that runs at once against the stored value or error.
 */
using System;
using System.Threading.Tasks;

namespace Highrise.UI
{
    /// <summary>
    /// A request's answer as a view waits for it: Then runs with the result, Catch with the
    /// error; one given after the answer came runs at once.
    /// </summary>
    public class RequestResult<T>
    {
        private bool _done;
        private T _result;
        private Exception _error;
        private Action<T> _onResult;
        private Action<Exception> _onError;

        public RequestResult(Task<T> request)
        {
            Watch(request);
        }

        public RequestResult<T> Then<TResult>(Action<TResult> onResult)
        {
            // Casting through object lets TResult differ from T; a mismatch throws
            // InvalidCastException when the handler runs.
            Action<T> handler = result => onResult((TResult)(object)result);
            if (!_done)
                _onResult += handler;
            else if (_error == null)
                handler(_result);
            return this;
        }

        public RequestResult<T> Catch<TException>(Action<TException> onError) where TException : Exception
        {
            Action<Exception> handler = error =>
            {
                // Errors of other types are skipped, so each Catch handles only its own type.
                if (error is TException typed)
                    onError(typed);
            };
            if (!_done)
                _onError += handler;
            else if (_error != null)
                handler(_error);
            return this;
        }

        private async void Watch(Task<T> request)
        {
            T result;
            try
            {
                result = await request;
            }
            catch (Exception error)
            {
                _done = true;
                _error = error;
                _onError?.Invoke(error);
                return;
            }

            _done = true;
            _result = result;
            _onResult?.Invoke(result);
        }
    }
}
