/*
 * Supplies a paged collection section with pending follow requests. Each page is fetched from the
 * proxy client, with the last known user passed as the cursor. Each user becomes a follow-request
 * cell, and an empty-state cell stands in when there is nothing to show. The OnServerResponse
 * callback held here is handed to every cell it creates.
 */
using System.Linq;
using System.Threading.Tasks;
using Highrise.Client;
using Highrise.Lib.Localization;
using Highrise.Logic;
using Highrise.App;

// ReSharper disable once CheckNamespace
namespace Highrise.UI
{
    public class FollowRequestsCellsProvider : UICollectionAsyncProvider<User>
    {
        public System.Action OnServerResponse;

        public override async Task<PrefetchResult<User>?> FetchPageAsync(int pageIndex, User lastKnownItem)
        {
            var users = await ClientContext.ProxyClient.PaginateFollowRequestsAsync(lastKnownItem);

            // The second argument is true only when at least 28 users came back, so 28 gives true
            // and 27 gives false; a null response gives no items and false.
            return users != null
                ? new PrefetchResult<User>(users, users.Count() >= 28)
                : new PrefetchResult<User>(null, false);
        }

        /// <inheritdoc />
        protected override UIView AsyncCellForIndex(int index)
        {
            var user = Item(index);
            // An index with no user behind it produces no cell instead of a cell bound to null.
            if (user == null)
                return null;

            var cell = UIFollowRequestCell.Instantiate(user);
            cell.OnServerResponse = OnServerResponse;
            return cell;
        }

        protected internal override UIView EmptyCell => UIFollowRequestEmptyCell.Instantiate(Loc.T("Follow Request Empty Title"), Loc.T("Follow Request Empty Description"));
    }
}
