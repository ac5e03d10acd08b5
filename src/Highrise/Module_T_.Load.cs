using System.Threading.Tasks;

namespace Highrise
{
    public abstract partial class Module<T>
    {
        /// <summary>
        /// The common part of a module's load, which a module's own LoadAsync calls first: the
        /// module is bound by then (BindAsync), so nothing is left to wait for.
        /// </summary>
        public Task LoadAsync(AsyncContext ctx)
        {
            ctx?.ThrowIfCanceled();
            return Task.CompletedTask;
        }
    }
}
