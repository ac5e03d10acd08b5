using System.Threading.Tasks;

namespace Highrise.UI
{
    public partial class UICollectionCells
    {
        /// <summary>Has the provider fetch its items again from the start, unless ctx has ended.</summary>
        public Task BindItems(AsyncContext ctx)
        {
            if (ctx == null || !ctx.IsCancelled)
                (Provider as IFetchingProvider)?.Fetch(true);
            return Task.CompletedTask;
        }
    }
}
