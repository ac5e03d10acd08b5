using System;
using System.Threading;

namespace Peltabex
{
    public partial class AsyncContext
    {
        /// <summary>
        /// Raised once when the context is asked to stop: each handler is registered on the context's
        /// cancellation token, so one added after cancellation runs at once.
        /// </summary>
        public event Action RequestHandRaised
        {
            add
            {
                if (value != null && !_disposed)
                {
                    CancellationToken.Register(value);
                }
            }
            remove { }
        }

        /// <summary>
        /// Called by outside work (a finished request) before it resumes the context's await. The
        /// context's awaits resume through their own task continuations, so no loop sleeps here and
        /// there is nothing more to wake.
        /// </summary>
        public void WakeMasterUp()
        {
        }
    }
}
