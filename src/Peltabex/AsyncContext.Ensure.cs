using System;

namespace Peltabex
{
    public partial class AsyncContext
    {
        /// <summary>
        /// A new context for work on the main thread (as Foreground).
        /// </summary>
        public static AsyncContext Main()
        {
            return Foreground();
        }

        /// <summary>Sends the context's requests in object form.</summary>
        public SocketClient SocketClient => new SocketClient(this);

        /// <summary>
        /// After an await: stops the work here when the context was cancelled or disposed meanwhile.
        /// </summary>
        public void Ensure()
        {
            if (!IsActive)
                throw new OperationCanceledException(CancellationToken);
        }

        /// <summary>
        /// True once the context was cancelled or disposed: work running in it should stop.
        /// </summary>
        public bool ShouldCancel => !IsActive;
    }
}
