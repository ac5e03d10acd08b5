using System.Threading.Tasks;

namespace Highrise.UI
{
    public partial class UICollectionCells
    {
        /// <summary>The number of cells.</summary>
        public int Size => CellCount;

        /// <summary>Takes provider as the cells' provider.</summary>
        public Task SetDataSourceAsync(UICollectionProvider provider)
        {
            Provider = provider;
            return Task.CompletedTask;
        }

        /// <summary>Has a fetching provider fetch its next page.</summary>
        public Task FetchMoreItemsIfNeccessary()
        {
            (Provider as IFetchingProvider)?.Fetch();
            return Task.CompletedTask;
        }
    }
}
