/*
 * Pages the users allowed into a room channel into a collection view and binds each index to an
 * allowed-user cell. For a non-private channel it reports the end of the data at once, without
 * fetching anything.
 */
using System.Threading.Tasks;
using Highrise.UI.View;

namespace Highrise.UI
{
    internal class UIRoomInfoChannelAccessProvider : UICollectionAsyncProvider<User>
    {
        private RoomChannel _channel;

        public UIRoomInfoChannelAccessProvider(RoomChannel channel)
        {
            _channel = channel;
        }

        public override async Task<PrefetchResult<User>?> FetchPageAsync(int pageIndex, User lastKnownItem)
        {
            if (!_channel.IsPrivate)
            {
                return new PrefetchResult<User>() { EndOfData = true };
            }

            // The channel fetches one page per index; moreResults tells the collection whether
            // further pages exist.
            var (users, moreResults) = await _channel.GetAllowedUsersAsync(pageIndex);

            return PrefetchResult.FromCollection(users, moreResults).Normalize();
        }

        protected override UIView AsyncCellForIndex(int index)
        {
            return UIRoomInfoChannelAllowedUserCell.Instantiate();
        }

        public override void BindCell(UIView cell, int index)
        {
            var allowedUserCell = cell as UIRoomInfoChannelAllowedUserCell;
            var user = _source.GetItem(index, out var isSourceValid);
            // When the source has no valid item for the index, the cell is reset rather than bound
            // to a stale user.
            if (!isSourceValid)
            {
                allowedUserCell.PrepareForReuse();
                return;
            }

            allowedUserCell.BindUser(user, _channel);
        }
    }
}
