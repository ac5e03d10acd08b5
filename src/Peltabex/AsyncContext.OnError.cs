using System;

namespace Peltabex
{
    public partial class AsyncContext
    {
        /// <summary>Told of the error that the context's work reports (SetError); null for none.</summary>
        private Action<Exception> _onError;

        /// <summary>A context that is cancelled when parent is; onError is told of the error its work reports.</summary>
        public AsyncContext(AsyncContext parent, Action<Exception> onError) : this(parent)
        {
            _onError = onError;
        }
    }
}
