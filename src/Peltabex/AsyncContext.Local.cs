using System.Threading;

namespace Peltabex
{
    public partial class AsyncContext
    {
        /// <summary>
        /// A fresh token source for one run of local work, linked to this context: cancelling the
        /// context cancels it, cancelling it leaves the context running. token is its token.
        /// </summary>
        public CancellationTokenSource CreateLocal(out CancellationToken token)
        {
            var source = CancellationTokenSource.CreateLinkedTokenSource(CancellationToken);
            token = source.Token;
            return source;
        }
    }
}
