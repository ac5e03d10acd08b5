using System;

namespace Peltabex
{
    /// <summary>
    /// What the work run in the context handed back to it: its result, or the error it ended with.
    /// </summary>
    public partial class AsyncContext
    {
        public object Result { get; private set; }

        private Exception _error;

        /// <summary>The error the work ended with; setting it hands it back (SetError).</summary>
        public Exception Error
        {
            get => _error;
            set => SetError(value);
        }

        /// <summary>Raised when the work hands back its result or its error.</summary>
        public event Action<AsyncContext> OutcomeSet;

        public void SetResult(object result)
        {
            Result = result;
            _error = null;
            OutcomeSet?.Invoke(this);
        }

        public void SetError(Exception error)
        {
            _error = error;
            Result = null;
            Report(error != null ? error.Message : null);
            if (error != null)
                _onError?.Invoke(error);
            OutcomeSet?.Invoke(this);
        }
    }
}
