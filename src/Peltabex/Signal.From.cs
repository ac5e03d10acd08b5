using System.Threading.Tasks;
using Highrise;

namespace Peltabex
{
    public abstract partial class Signal
    {
        /// <summary>
        /// Sends the request on the bus (its listeners see it go out) and answers what its Request
        /// brings back.
        /// </summary>
        public static Task<TResult> From<TSignal, TResult>(TSignal signal) where TSignal : IRequestSignal<TResult>
        {
            Send(signal);
            return signal.Request();
        }
    }
}
