using System;
using System.Threading.Tasks;
using Highrise;

namespace Peltabex
{
    public partial class AsyncContext
    {
        /// <summary>Runs action in owner's context (Owned), so CancelOwned(owner) stops it.</summary>
        public static AsyncContext Run(object owner, Func<AsyncContext, Task> action)
        {
            var context = Owned(owner);
            action(context).Forget();
            return context;
        }
    }
}
