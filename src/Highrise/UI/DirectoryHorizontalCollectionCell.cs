using System.Linq;

namespace Highrise.UI
{
    /// <summary>
    /// A directory row of featured or sponsored worlds, laid out by how many it shows at once.
    /// </summary>
    public class DirectoryHorizontalCollectionCell : UIDirectoryPagedCell
    {
        public enum CellType
        {
            WorldFeaturedSingleCell,
            WorldFeaturedDoubleCell,
            WorldFeaturedTripleCell,
            Sponsored,
        }

        private CellType _cellType;

        /// <summary>Lays the row out for cellType (its class on the row).</summary>
        public void UpdateCellType(CellType cellType)
        {
            RemoveFromClassList($"{UssPagedCell}--{_cellType.ToString().ToLowerInvariant()}");
            _cellType = cellType;
            AddToClassList($"{UssPagedCell}--{_cellType.ToString().ToLowerInvariant()}");
        }

        /// <summary>Shows the entries' worlds; the ads tracker (where the directory keeps one) checks its cells again.</summary>
        public void SetData(WorldDirectoryEntry[] entries, AdsTracker adsTracker)
        {
            ShowLocations(entries?.Where(entry => entry.World != null).Select(entry => (ILocationInfo)entry.World).ToArray());
            adsTracker?.NotifyUpdatesPerformed();
        }

        public new class UxmlFactory : UxmlViewFactory<DirectoryHorizontalCollectionCell, UxmlTraits> { }
    }
}
