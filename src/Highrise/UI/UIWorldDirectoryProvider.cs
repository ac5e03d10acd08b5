/*
 * Serves a room directory to a paged collection as one page: the first fetch flattens every
 * section's entries into their worlds, and each cell binds one of them. The fields fixed at
 * construction pick the directory asked for; the public constructor asks for a world's own, and
 * subclasses can pass their own placement, id and filters.
 */
using System.Linq;
using System.Threading.Tasks;
using fbs.networking.socket.room;

namespace Highrise.UI
{
    /// <summary>
    /// The rooms of a world's directory (GetDirectoryRequest at the world's placement), one
    /// TCell a room; a tap opens the room's profile.
    /// </summary>
    public class UIWorldDirectoryProvider<TCell> : UICollectionAsyncProvider<WorldInfo> where TCell : UIWorldCell, new()
    {
        private readonly RoomDirectoryPlacement _placement;
        private readonly string _placementId;
        private readonly string[] _filters;

        public UIWorldDirectoryProvider(string worldId) : this(RoomDirectoryPlacement.WorldBottom, worldId, null)
        {
        }

        protected UIWorldDirectoryProvider(RoomDirectoryPlacement placement, string placementId, string[] filters)
        {
            _placement = placement;
            _placementId = placementId;
            _filters = filters;
        }

        /// <summary>The directory comes whole: the first page holds every room, and there is no other.</summary>
        public override async Task<PrefetchResult<WorldInfo>?> FetchPageAsync(int pageIndex, WorldInfo lastKnownItem)
        {
            // Pages after the first return null, since the first result already reports HasMore
            // false.
            if (pageIndex > 0)
                return null;

            var directory = await RoomDirectoryManager.Instance.GetDirectoryAsync(_placement, _placementId, _filters);
            // Null sections or entry arrays count as empty, and worldless entries are dropped, so
            // sections of 3 and 2 entries, one worldless, give 4 items.
            var rooms = (directory.Sections ?? new DirectorySection[0])
                .SelectMany(section => section.Entries ?? new DirectoryEntry[0])
                .Select(entry => entry.World)
                .Where(world => world != null)
                .ToList();
            return new PrefetchResult<WorldInfo>
            {
                Items = rooms,
                HasMore = false
            };
        }

        protected override UIView AsyncCellForIndex(int index)
        {
            // An index outside the loaded list gives no cell.
            if (!List.TryGetItemAt(index, out var world))
                return null;

            var cell = new TCell();
            // The lambda captures this cell's world, so a tap opens the world the cell shows.
            cell.BindWorld(world, () => Game.Instance.OpenPopup(UIWorldProfile.Instantiate(world)));
            return cell;
        }
    }
}
