using System;
using System.Runtime.CompilerServices;
using System.Threading.Tasks;

namespace Highrise.Client
{
    /// <summary>
    /// A server call awaited with its outcome's handlers: a failure goes to OnApiError first (the
    /// server's failure), then to OnError when that did not handle it; success runs OnSuccess.
    /// </summary>
    public class ApiCall
    {
        private readonly Func<Task> _call;
        private Func<ApiError, bool> _onApiError;
        private Func<Exception, bool> _onError;
        private Action _onSuccess;

        public ApiCall(Func<Task> call) => _call = call;

        public ApiCall OnApiError(Func<ApiError, bool> handler)
        {
            _onApiError = handler;
            return this;
        }

        public ApiCall OnError(Func<Exception, bool> handler)
        {
            _onError = handler;
            return this;
        }

        public ApiCall OnSuccess(Action handler)
        {
            _onSuccess = handler;
            return this;
        }

        public TaskAwaiter GetAwaiter() => Run().GetAwaiter();

        private async Task Run()
        {
            try
            {
                await _call();
            }
            catch (Exception e)
            {
                if (_onApiError != null && _onApiError(new ApiError(e.Message)))
                    return;
                if (_onError != null && _onError(e))
                    return;
                throw;
            }
            _onSuccess?.Invoke();
        }
    }

    /// <summary>A server call's failure, by its message.</summary>
    public class ApiError
    {
        public string Message { get; }

        public ApiError(string message) => Message = message;
    }
}
