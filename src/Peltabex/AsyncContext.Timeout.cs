using System;
using System.Threading;

namespace Peltabex
{
    public partial class AsyncContext
    {
        /// <summary>A context that cancels itself once timeout has passed.</summary>
        public AsyncContext(TimeSpan timeout) : this(new CancellationTokenSource(timeout).Token)
        {
        }
    }
}
