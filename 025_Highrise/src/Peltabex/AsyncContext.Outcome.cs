using System;

namespace Peltabex
{
    /// <summary>
    /// What the work run in the context handed back to it: its result, or the error it ended with.
    /// </summary>
    public partial class AsyncContext
    {
        public object Result { get; private set; }

        public Exception Error { get; private set; }

        public void SetResult(object result)
        {
            Result = result;
            Error = null;
        }

        public void SetError(Exception error)
        {
            Error = error;
            Result = null;
            Report(error != null ? error.Message : null);
            if (error != null)
                _onError?.Invoke(error);
        }
    }
}
