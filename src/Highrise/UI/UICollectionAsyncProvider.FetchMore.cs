using System.Threading.Tasks;

namespace Highrise.UI
{
    public abstract partial class UICollectionAsyncProvider<TData>
    {
        /// <summary>Pages are left to load (the last fetch said more follow).</summary>
        protected bool HasMore => !IsDone;

        /// <summary>Starts loading the next page; the cells fill in as it arrives.</summary>
        protected Task FetchMoreAsync()
        {
            Fetch();
            return Task.CompletedTask;
        }
    }
}
