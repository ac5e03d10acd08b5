using System.Linq;
using System.Threading.Tasks;
using Highrise.Client;
using Highrise.Lib.Localization;
using Highrise.Logic;

// ReSharper disable once CheckNamespace
namespace Highrise.UI
{
    public class FollowRequestsCellsProvider : UICollectionAsyncProvider<User>
    {
        public System.Action OnServerResponse;

        public override async Task<PrefetchResult<User>?> FetchPageAsync(int pageIndex, User lastKnownItem)
        {
            var users = await ClientContext.ProxyClient.PaginateFollowRequestsAsync(lastKnownItem);

            return users != null
                ? new PrefetchResult<User>(users.Count() < 28 ? 0 : 1, users)
                : new PrefetchResult<User>(0, null);
        }

        /// <inheritdoc />
        protected override UIView AsyncCellForIndex(int index)
        {
            var user = Item(index);
            if (user == null)
                return null;

            var cell = UIFollowRequestCell.Instantiate(user);
            cell.OnServerResponse = OnServerResponse;
            return cell;
        }

        protected internal override UIView EmptyCell => UIFollowRequestEmptyCell.Instantiate(Loc.T("Follow Request Empty Title"), Loc.T("Follow Request Empty Description"));
    }
}
