using System.Threading.Tasks;

namespace Highrise.UI
{
    public partial class UISpectatorsProvider
    {
        /// <summary>The users already listed, so a user on two pages is listed once.</summary>
        private readonly UserCache cache = new UserCache();

        /// <summary>The room whose spectators are listed.</summary>
        public string RoomId => _roomId;

        /// <summary>Whether pages were fetched before the last one (more than a page is listed).</summary>
        private bool HasPreviousPage() => GetFetchedItemsCount() > Common.PageSize;

        /// <summary>Whether another page can be fetched after the fetched ones.</summary>
        private bool HasNextPage() => HasMore;

        /// <summary>Asks for the page that holds index, where it is not fetched yet.</summary>
        private void EnsureItemAt(int index)
        {
            if (index >= GetFetchedItemsCount() && HasMore)
                Fetch();
        }

        /// <summary>Rebuilds the list's cells once the item at index is fetched (at once where it is).</summary>
        private async Task RefreshItemAt(int index, bool animated)
        {
            while (index >= GetFetchedItemsCount() && HasMore && FetchContext != null)
                await Task.Yield();
            ReloadData();
        }
    }
}
