/*
 * Turns an array of directory entries into collection cells. Each entry's Type decides which cell
 * is created, which type id the collection sees, how tall the cell is estimated to be and how the
 * entry's data is bound into it. Creation and binding are separate steps: CellForEntry makes an
 * empty cell, and BindEntry later casts it back to that same class and fills it, so the two
 * switches must stay in step. Horizontal world pages are routed by the Type of their first element
 * and by their length, using rules repeated in CellTypeForHorizontalPage,
 * CreateCellForHorizontalPage and EstimatedSizeForEntry. Indexes past the end of Data fall back to
 * Location type and a default height, which matches the location skeleton cell. Derived providers
 * supply the tap action, section style, ads tracker and the filter and language reactions.
 */
using System;
using Highrise.Analytics;
using Highrise.Client;
using Highrise;
using Highrise.Lib.Gameplay;
using Highrise.Notifications;
using UnityEngine;
using UnityEngine.UIElements;
using Random = UnityEngine.Random;

namespace Highrise.UI
{
    /// <summary>
    /// Base for directory section providers. Entries come from the inherited Data array. Cell
    /// creation, binding and type ids are sealed or fixed here, so subclasses only override the
    /// hooks.
    /// </summary>
    public abstract class DirectoryBaseProvider : UICollectionSkeletonAsyncProvider<IDirectoryProviderEntry>
    {
        /// <summary>
        /// Returns null, and so makes no cell, when Data is not loaded yet or the index is past its
        /// end. Otherwise the cell kind follows the entry at that index.
        /// </summary>
        protected sealed override UIView AsyncCellForIndex(int index)
        {
            var data = Data;

            if (data == null || index >= data.Length) return null;

            return CellForEntry(data[index]);
        }

        /// <summary>
        /// Picks and instantiates an empty cell for one entry by its Type, without setting any
        /// data. BindEntry expects exactly the cell classes made here. An unknown Type logs an
        /// error and returns null.
        /// </summary>
        private UIView CellForEntry(IDirectoryProviderEntry entry)
        {
            UIView cell = null;
            switch ((UIDirectoryEntryType)entry.Type)
            {
                case UIDirectoryEntryType.HorizontalPageEntry:
                    // When the Type says horizontal page but the entry is a different struct, the
                    // cell stays null.
                    if (entry is HorizontalDirectoryEntry)
                    {
                        cell = UISelectableCollectionCell<HorizontalCollectionCell>.Instantiate();
                        cell.Initialize();
                        cell.CornerRadius(Const.MEDIUM);
                    }

                    break;
                case UIDirectoryEntryType.HorizontalWorldPageEntry:
                {
                    UIWorldPagesEntry worldPageEntry;
                    // A pages wrapper contributes only its first page. An entry that is itself a
                    // UIWorldPagesEntry is used directly, and anything else passes the default
                    // value.
                    if (entry is HorizontalWorldPagesDirectoryEntry horizWorldEntry)
                    {
                        worldPageEntry = horizWorldEntry.Entries[0];
                        cell = CreateCellForHorizontalPage(worldPageEntry);
                    }
                    else
                    {
                        worldPageEntry = entry is UIWorldPagesEntry pagesEntry ? pagesEntry : default;
                        cell = CreateCellForHorizontalPage(worldPageEntry);
                    }

                    break;
                }
                case UIDirectoryEntryType.Location:
                    cell = UIDirectoryLocationCell.Instantiate();
                    break;
                case UIDirectoryEntryType.Room:
                    cell = UIDirectoryRoomCell.Instantiate();
                    break;
                case UIDirectoryEntryType.World:
                    // World entries reuse the location cell; BindEntry also sets the cell's World.
                    cell = UIDirectoryLocationCell.Instantiate();
                    break;
                case UIDirectoryEntryType.Compact:
                    cell = UISelectableCollectionCell<UIDirectoryCompactCell>.Instantiate();
                    break;
                case UIDirectoryEntryType.Banner:
                    cell = UIDirectoryBannerCell.Instantiate();
                    break;
                case UIDirectoryEntryType.BuilderThemedBanner1:
                    cell = UIDirectoryThemedBannerCell1.Instantiate();
                    break;
                case UIDirectoryEntryType.BuilderThemedBanner2:
                    cell = UIDirectoryThemedBannerCell2.Instantiate();
                    break;
                case UIDirectoryEntryType.BuilderThemedBanner3:
                    cell = UIDirectoryThemedBannerCell3.Instantiate();
                    break;
                case UIDirectoryEntryType.BuilderThemedBanner4:
                    cell = UIDirectoryThemedBannerCell4.Instantiate();
                    break;
                case UIDirectoryEntryType.BuilderThemedBanner5:
                    cell = UIDirectoryThemedBannerCell5.Instantiate();
                    break;
                case UIDirectoryEntryType.BuilderThemedBanner6:
                    cell = UIDirectoryThemedBannerCell6.Instantiate();
                    break;
                case UIDirectoryEntryType.BuilderThemedBanner7:
                    cell = UIDirectoryThemedBannerCell7.Instantiate();
                    break;
                case UIDirectoryEntryType.BuilderThemedBanner8:
                    cell = UIDirectoryThemedBannerCell8.Instantiate();
                    break;
                case UIDirectoryEntryType.World_Featured:
                    cell = UIDirectoryWorldFeaturedCell.Instantiate();
                    break;
                case UIDirectoryEntryType.Sponsored:
                    cell = UIDirectorySponsoredCell.Instantiate();
                    break;
                case UIDirectoryEntryType.LocationSubtab:
                    cell = UIDirectoryLocationSubtabsCell.Instantiate();
                    break;
                case UIDirectoryEntryType.HeaderSection:
                    cell = CreateHeader();
                    break;
                case UIDirectoryEntryType.AwardsSchedule:
                    cell = UISelectableCollectionCell<UIAwardsCollectionCell>.Instantiate();
                    break;
                default:
                    Debug.LogError($"Unsupported world directory item type: {entry.Type}");
                    break;
            }

            return cell;
        }

        /// <summary>
        /// Hook for derived providers. The returned action is handed to every cell here that can
        /// open a location, and the default is null.
        /// </summary>
        public virtual System.Action<ILocationInfo> GetOnLocationTapAction()
        {
            return null;
        }

        /// <summary>
        /// Used by horizontal page cells when the first entry is not a subtab, or when the subtab's
        /// header has no background color.
        /// </summary>
        public virtual DirectorySectionStyle GetStyle()
        {
            return default;
        }

        /// <summary>
        /// While loading, ten location cells act as placeholders. This matches the Location type
        /// that TypeForCellAtIndex returns for indexes past Data.
        /// </summary>
        protected override UIView SkeletonCell => UIDirectoryLocationCell.Instantiate();
        protected override int NumberOfSkeletonCells => 10;

        /// <summary>
        /// Skeleton mode is switched first on any cell that supports it, so placeholder rows and
        /// real rows go through the same path. The entry is bound only when the index lies inside
        /// Data, so extra skeleton rows keep just their skeleton state.
        /// </summary>
        public sealed override void Bind(UIView cell, int index)
        {
            if (cell is IUISkeletonProviderCell skeletonProviderCell)
            {
                skeletonProviderCell.SetSkeletonMode(IsSkeleton);
            }

            if (index < Data.Length)
            {
                IDirectoryProviderEntry entry = Data[index];
                BindEntry(cell, entry);
            }
        }

        /// <summary>
        /// Fills a cell made by CellForEntry. Each case casts the cell to the class CellForEntry
        /// made for that Type, and binds only if the entry is the expected struct; an entry of any
        /// other struct leaves the cell untouched.
        /// </summary>
        private void BindEntry(UIView cell, IDirectoryProviderEntry entry)
        {
            switch ((UIDirectoryEntryType)entry.Type)
            {
                case UIDirectoryEntryType.HorizontalPageEntry:
                    if (entry is HorizontalDirectoryEntry horizEntry)
                    {
                        var locationCell = ((UISelectableCollectionCell<HorizontalCollectionCell>)cell).child;
                        locationCell.SetData(horizEntry.Entries);
                        locationCell.OnLocationTapAction = GetOnLocationTapAction();
                        // Caption, parent details and style come from the first entry only when it
                        // is a subtab. Page dots show unless the layout parameters are horizontal
                        // location parameters with ShowingDots off.
                        if (horizEntry.Entries != null && horizEntry.Entries.Length > 0 &&
                            horizEntry.Entries[0] is SubTabDirectoryEntry subTab)
                        {
                            locationCell.PageDotsVisible = subTab.Tab.DirectoryLayout.Parameters is LocationHorizontalLayoutParameters loc ? loc.ShowingDots : true;

                            locationCell.Caption = subTab.Tab.Name;
                            locationCell.ParentDetails = subTab.ParentDetails;
                            // A subtab's own header style wins when it sets a background color;
                            // otherwise the provider's GetStyle is used.
                            locationCell.Style = subTab.HeaderStyle.BackgroundColor != null ? subTab.HeaderStyle : this.GetStyle();
                        }
                        else
                        {
                            // Cleared explicitly so that a cell bound earlier to a subtab does not
                            // keep its old caption or details.
                            locationCell.Caption = null;
                            locationCell.ParentDetails = null;
                            locationCell.Style = this.GetStyle();
                        }
                    }

                    break;
                case UIDirectoryEntryType.HorizontalWorldPageEntry:
                {
                    if (entry is HorizontalWorldPagesDirectoryEntry horizWorldEntry)
                    {
                        // Passes the same first page that CellForEntry used, so the layout chosen
                        // at creation fits the data bound now.
                        BindCellForHorizontalPage(cell, horizWorldEntry.Entries[0]);
                    }
                    else
                    {
                        BindCellForHorizontalPage(cell, entry is UIWorldPagesEntry pagesEntry ? pagesEntry : default);
                    }
                    break;
                }
                case UIDirectoryEntryType.Location:
                    if (entry is ILocationInfo locationInfo)
                    {
                        var locationCell = ((UIDirectoryLocationCell)cell);
                        locationCell.SetData(locationInfo);
                        locationCell.OnLocationTapAction = GetOnLocationTapAction();
                    }

                    break;
                case UIDirectoryEntryType.Room:
                    if (entry is RoomDirectoryEntry roomEntry)
                    {
                        var roomCell = ((UIDirectoryRoomCell)cell);
                        roomCell.SetData(roomEntry.Room, roomEntry.DisplayType);
                    }

                    break;
                case UIDirectoryEntryType.World:
                {
                    if (entry is WorldDirectoryEntry worldEntry && worldEntry.World != null)
                    {
                        var locationCell = ((UIDirectoryLocationCell)cell);
                        locationCell.SetData(worldEntry.World);
                        locationCell.OnLocationTapAction = GetOnLocationTapAction();
                        // In skeleton mode the World reference is cleared, even though SetData has
                        // just received the world.
                        if (!IsSkeleton)
                        {
                            locationCell.World = worldEntry.World;
                        }
                        else
                        {
                            locationCell.World = null;
                        }
                    }

                    break;
                }
                case UIDirectoryEntryType.Compact:
                {
                    // Null Entries leave the compact cell unbound.
                    if (entry is CompactDirectoryEntry compactEntry && compactEntry.Entries != null)
                    {
                        var compactCell = ((UISelectableCollectionCell<UIDirectoryCompactCell>)cell);
                        compactCell.child.SetData(compactEntry.Entries);
                    }

                    break;
                }
                case UIDirectoryEntryType.Banner:
                    if (entry is DirectoryBannerEntry bannerEntry)
                    {
                        var bannerCell = ((UIDirectoryBannerCell)cell);
                        bannerCell.SetData(bannerEntry);
                    }

                    break;
                // The eight themed banner cases share one entry struct and differ only in the cell
                // class they cast to.
                case UIDirectoryEntryType.BuilderThemedBanner1:
                    if (entry is BuilderThemedBannerEntry bannerEntry1)
                    {
                        var bannerCell = ((UIDirectoryThemedBannerCell1)cell);
                        bannerCell.SetData(bannerEntry1);
                    }

                    break;
                case UIDirectoryEntryType.BuilderThemedBanner2:
                    if (entry is BuilderThemedBannerEntry bannerEntry2)
                    {
                        var bannerCell = ((UIDirectoryThemedBannerCell2)cell);
                        bannerCell.SetData(bannerEntry2);
                    }

                    break;
                case UIDirectoryEntryType.BuilderThemedBanner3:
                    if (entry is BuilderThemedBannerEntry bannerEntry3)
                    {
                        var bannerCell = ((UIDirectoryThemedBannerCell3)cell);
                        bannerCell.SetData(bannerEntry3);
                    }

                    break;
                case UIDirectoryEntryType.BuilderThemedBanner4:
                    if (entry is BuilderThemedBannerEntry bannerEntry4)
                    {
                        var bannerCell = ((UIDirectoryThemedBannerCell4)cell);
                        bannerCell.SetData(bannerEntry4);
                    }

                    break;
                case UIDirectoryEntryType.BuilderThemedBanner5:
                    if (entry is BuilderThemedBannerEntry bannerEntry5)
                    {
                        var bannerCell = ((UIDirectoryThemedBannerCell5)cell);
                        bannerCell.SetData(bannerEntry5);
                    }

                    break;
                case UIDirectoryEntryType.BuilderThemedBanner6:
                    if (entry is BuilderThemedBannerEntry bannerEntry6)
                    {
                        var bannerCell = ((UIDirectoryThemedBannerCell6)cell);
                        bannerCell.SetData(bannerEntry6);
                    }

                    break;
                case UIDirectoryEntryType.BuilderThemedBanner7:
                    if (entry is BuilderThemedBannerEntry bannerEntry7)
                    {
                        var bannerCell = ((UIDirectoryThemedBannerCell7)cell);
                        bannerCell.SetData(bannerEntry7);
                    }

                    break;
                case UIDirectoryEntryType.BuilderThemedBanner8:
                    if (entry is BuilderThemedBannerEntry bannerEntry8)
                    {
                        var bannerCell = ((UIDirectoryThemedBannerCell8)cell);
                        bannerCell.SetData(bannerEntry8);
                    }

                    break;
                case UIDirectoryEntryType.HeaderSection:
                    if (entry is DirectorySectionHeaderEntry headerEntry)
                    {
                        BindHeader(((UIDirectorySectionHeaderCell)cell), headerEntry);
                    }

                    break;
                case UIDirectoryEntryType.World_Featured:
                    if (entry is WorldDirectoryEntry worldFeaturedEntry)
                    {
                        var featuredCell = ((UIDirectoryWorldFeaturedCell)cell);
                        // Featured and horizontal page cells also get the provider's ads tracker,
                        // which is null unless a subclass overrides AdsTracker.
                        featuredCell.SetData(worldFeaturedEntry.World, AdsTracker());
                        featuredCell.OnLocationTapAction = GetOnLocationTapAction();
                    }

                    break;
                case UIDirectoryEntryType.Sponsored:
                    if (entry is WorldDirectoryEntry worldSponsoredEntry)
                    {
                        var sponsCell = ((UIDirectorySponsoredCell)cell);
                        sponsCell.OnLocationTapAction = GetOnLocationTapAction();
                        sponsCell.SetData(worldSponsoredEntry.World, worldSponsoredEntry.AdMetadata);
                    }

                    break;
                case UIDirectoryEntryType.LocationSubtab:
                    if (entry is SubTabDirectoryEntry locationSubtabEntry)
                    {
                        var locationCell = ((UIDirectoryLocationSubtabsCell)cell);
                        locationCell.PageDotsVisible = (locationSubtabEntry.Tab.DirectoryLayout.Parameters as LocationHorizontalLayoutParameters).ShowingDots;
                        locationCell.Caption = locationSubtabEntry.Tab.Name;
                        // The cell receives the tab's own entries, not the subtab entry itself.
                        locationCell.SetData(locationSubtabEntry.Tab.Entries);
                    }

                    break;
                case UIDirectoryEntryType.AwardsSchedule:
                    // SetData gets null when the entry is not a subtab, or when its parent details
                    // are not awards details.
                    UIAwardsCollectionCell uiAwardsCollectionCell =
                        (cell as UISelectableCollectionCell<UIAwardsCollectionCell>).child;
                    uiAwardsCollectionCell.SetData(
                        (entry as SubTabDirectoryEntry)?.ParentDetails as AwardsTabParentDetails);
                    break;
                default:
                    Debug.LogError($"Unsupported world directory item type: {entry.Type}");
                    break;
            }
        }

        /// <summary>
        /// Maps a page to a cell type id from its first element's Type and the page length. A
        /// featured world page of 1, 2 or 3 or more worlds gives the single, double or triple id;
        /// for example, 5 worlds gives triple. A sponsored first element gives Sponsored. Null
        /// Entries read as type 0, and anything unmatched logs an error and returns Unknown.
        /// </summary>
        private int CellTypeForHorizontalPage(UIWorldPagesEntry entry)
        {
            var worldEntries = entry.Entries;
            switch ((UIDirectoryEntryType)(worldEntries?[0].Type ?? 0))
            {
                case UIDirectoryEntryType.World_Featured:
                    switch (worldEntries.Length)
                    {
                        case 1: return (int)UIDirectoryEntryType.World_Featured_SingleCell;
                        case 2: return (int)UIDirectoryEntryType.World_Featured_DoubleCell;
                        default: return (int)UIDirectoryEntryType.World_Featured_TripleCell;
                    }
                case UIDirectoryEntryType.Sponsored:
                    return (int)UIDirectoryEntryType.Sponsored;
                default: Debug.LogError($"Unsupported world page type: {worldEntries?[0].Type}"); break;
            }

            return (int)UIDirectoryEntryType.Unknown;
        }

        /// <summary>
        /// Creates the page cell and sets its layout once, using the same rule as
        /// CellTypeForHorizontalPage. An unmatched page still gets a cell, in the Sponsored layout,
        /// after an error is logged.
        /// </summary>
        private UIView CreateCellForHorizontalPage(UIWorldPagesEntry entry)
        {
            UIView cell;

            DirectoryHorizontalCollectionCell.CellType cellType;

            var worldEntries = entry.Entries;
            switch ((UIDirectoryEntryType)(worldEntries?[0].Type ?? 0))
            {
                case UIDirectoryEntryType.World_Featured:
                    cell = UISelectableCollectionCell<DirectoryHorizontalCollectionCell>.Instantiate();

                    switch (worldEntries.Length)
                    {
                        case 1: 
                            cellType = DirectoryHorizontalCollectionCell.CellType.WorldFeaturedSingleCell; 
                            break;
                        case 2: 
                            cellType = DirectoryHorizontalCollectionCell.CellType.WorldFeaturedDoubleCell; 
                            break;
                        default: 
                            cellType = DirectoryHorizontalCollectionCell.CellType.WorldFeaturedTripleCell; 
                            break;
                    }
                    break;
                case UIDirectoryEntryType.Sponsored:
                    cell = UISelectableCollectionCell<DirectoryHorizontalCollectionCell>.Instantiate();
                    cellType = DirectoryHorizontalCollectionCell.CellType.Sponsored; 
                    break;
                default:
                    cell = UISelectableCollectionCell<DirectoryHorizontalCollectionCell>.Instantiate();
                    cellType = DirectoryHorizontalCollectionCell.CellType.Sponsored;
                    Debug.LogError($"Unsupported world page type: {worldEntries?[0].Type}"); 
                    break;
            }

            ((UISelectableCollectionCell<DirectoryHorizontalCollectionCell>)cell).child.UpdateCellType(cellType);
            
            return cell;
        }

        /// <summary>
        /// Fills a page cell with all of the page's worlds, the ads tracker and the tap action. A
        /// cell of any other class only logs an error.
        /// </summary>
        private void BindCellForHorizontalPage(UIView cell, UIWorldPagesEntry entry)
        {
            if (cell is UISelectableCollectionCell<DirectoryHorizontalCollectionCell> horizCell)
            {
                var directoryHorizontalCollectionCell = horizCell.child;
                directoryHorizontalCollectionCell.SetData(entry.Entries, AdsTracker());
                directoryHorizontalCollectionCell.OnLocationTapAction = GetOnLocationTapAction();
            }
            else
            {
                Debug.LogError("Cell must be UIWorldFeaturedPageCell!");
            }
        }

        /// <summary>
        /// Gives the collection a type id for each index. Past Data the id is Location. A
        /// horizontal world page gets the layout id from CellTypeForHorizontalPage instead of its
        /// own Type, and an entry of neither page struct gets the single-cell id. Every other entry
        /// returns its Type unchanged.
        /// </summary>
        public override int TypeForCellAtIndex(int index)
        {
            if (index >= Data.Length) return (int)UIDirectoryEntryType.Location;

            IDirectoryProviderEntry entry = Data[index];

            int cellType;
            switch ((UIDirectoryEntryType)entry.Type)
            {
                case UIDirectoryEntryType.HorizontalWorldPageEntry:
                    if (entry is HorizontalWorldPagesDirectoryEntry worldEntry)
                    {
                        cellType = CellTypeForHorizontalPage(worldEntry.Entries[0]);
                    }
                    else if (entry is UIWorldPagesEntry worldPagesEntryEntry)
                    {
                        cellType = CellTypeForHorizontalPage(worldPagesEntryEntry);
                    }
                    else
                    {
                        cellType = (int)UIDirectoryEntryType.World_Featured_SingleCell;
                    }
                    break;
                default:
                    cellType = entry.Type;
                    break;
            }

            return cellType;
        }

        /// <summary>
        /// Past Data the estimate is 50, the height used for rows with no entry.
        /// </summary>
        public override float EstimatedSizeForIndex(int index)
        {
            float DEFAULT_CELL_HEIGHT = 50;
            if (index >= Data.Length) return DEFAULT_CELL_HEIGHT;

            IDirectoryProviderEntry entry = Data[index];

            return EstimatedSizeForEntry(entry);
        }

        /// <summary>
        /// Only the featured world heights are scaled for landscape; every other height is the same
        /// in both orientations.
        /// </summary>
        private float EstimatedSizeForEntry(IDirectoryProviderEntry entry)
        {
            float DEFAULT_CELL_HEIGHT = 50;
            float NORMAL_CELL_HEIGHT = 80;
            float ROOM_CELL_HEIGHT = 50;
            float HORIZONTAL_CELL_HEIGHT = 180;
            float WORLD_FEATURED_SINGLE_CELL_HEIGHT = 247f;
            float WORLD_FEATURED_DOUBLE_CELL_HEIGHT = 202f;
            float WORLD_FEATURED_TRIPLE_CELL_HEIGHT = 162f;
            float WORLD_FEATURED_EXPANDED_CELL_HEIGHT = 420f;
            float WORLD_SUB_TAB_CELL_HEIGHT = 274f; //244f content width + 30 header height
            float APP_EVENT_HEIGHT = 80;
            // Keeps a 319:152 width-to-height ratio on the standard width minus one medium margin.
            float BANNER_CELL_HEIGHT = (float)(Const.STANDARD_WIDTH - Const.MEDIUM) * 152f / 319;
            float COMPACT_CELL_HEIGHT = 158;

            // Landscape is inferred from safe-area paddings running horizontally. The multiplier
            // 132/417 is about 0.317, so a single featured page shrinks from 247 to about 78.2 and
            // a triple one from 162 to about 51.3.
            bool isInLandscape = UISafeScreenArea.PaddingsDirection == UISafeScreenArea.Direction.Horizontal;
            float landscapeMultiplier = isInLandscape ? 132f / 417f : 1f;

            switch ((UIDirectoryEntryType)entry.Type)
            {
                case UIDirectoryEntryType.HorizontalPageEntry:
                    return HORIZONTAL_CELL_HEIGHT;
                case UIDirectoryEntryType.HorizontalWorldPageEntry:
                    // Both page shapes are sized through CellTypeForHorizontalPage. A Sponsored or
                    // Unknown result logs an error and leaves the switch, so the final default of
                    // 50 is returned.
                    if (entry is HorizontalWorldPagesDirectoryEntry worldEntry)
                    {
                        int cellType = CellTypeForHorizontalPage(worldEntry.Entries[0]);

                        switch ((UIDirectoryEntryType)cellType)
                        {
                            case UIDirectoryEntryType.World_Featured_SingleCell:
                                return WORLD_FEATURED_SINGLE_CELL_HEIGHT * landscapeMultiplier;
                            case UIDirectoryEntryType.World_Featured_DoubleCell:
                                return WORLD_FEATURED_DOUBLE_CELL_HEIGHT * landscapeMultiplier;
                            case UIDirectoryEntryType.World_Featured_TripleCell:
                                return WORLD_FEATURED_TRIPLE_CELL_HEIGHT * landscapeMultiplier;
                            default:
                                Debug.LogError($"Unsupported world page type: {worldEntry.Entries[0].Type}");
                                break;
                        }
                    }
                    else if (entry is UIWorldPagesEntry worldPagesEntry)
                    {
                        int cellType = CellTypeForHorizontalPage(worldPagesEntry);

                        switch ((UIDirectoryEntryType)cellType)
                        {
                            case UIDirectoryEntryType.World_Featured_SingleCell:
                                return WORLD_FEATURED_SINGLE_CELL_HEIGHT * landscapeMultiplier;
                            case UIDirectoryEntryType.World_Featured_DoubleCell:
                                return WORLD_FEATURED_DOUBLE_CELL_HEIGHT * landscapeMultiplier;
                            case UIDirectoryEntryType.World_Featured_TripleCell:
                                return WORLD_FEATURED_TRIPLE_CELL_HEIGHT * landscapeMultiplier;
                            default:
                                Debug.LogError($"Unsupported world page type: {worldPagesEntry.Entries[0].Type}");
                                break;
                        }
                    }
                    break;
                case UIDirectoryEntryType.Room:
                    return ROOM_CELL_HEIGHT;
                case UIDirectoryEntryType.Compact:
                    return COMPACT_CELL_HEIGHT;
                case UIDirectoryEntryType.Banner:
                case UIDirectoryEntryType.BuilderThemedBanner1:
                case UIDirectoryEntryType.BuilderThemedBanner2:
                case UIDirectoryEntryType.BuilderThemedBanner3:
                case UIDirectoryEntryType.BuilderThemedBanner4:
                case UIDirectoryEntryType.BuilderThemedBanner5:
                case UIDirectoryEntryType.BuilderThemedBanner6:
                case UIDirectoryEntryType.BuilderThemedBanner7:
                case UIDirectoryEntryType.BuilderThemedBanner8:
                    return BANNER_CELL_HEIGHT;
                case UIDirectoryEntryType.World_Featured:
                    // A single expanded featured world is 420 tall, or about 133 in landscape.
                    return WORLD_FEATURED_EXPANDED_CELL_HEIGHT * landscapeMultiplier;
                case UIDirectoryEntryType.LocationSubtab:
                    return WORLD_SUB_TAB_CELL_HEIGHT + Const.EXTRABIG;
                case UIDirectoryEntryType.AppEvent:
                    return APP_EVENT_HEIGHT;
                case UIDirectoryEntryType.World:
                case UIDirectoryEntryType.Location:
                // World, Location and every unlisted type, including HeaderSection, Sponsored and
                // AwardsSchedule, are estimated at 80.
                default:
                    return NORMAL_CELL_HEIGHT;
            }

            return DEFAULT_CELL_HEIGHT;
        }

        /// <summary>
        /// IsTradingPost stays false with this constructor.
        /// </summary>
        protected DirectoryBaseProvider() { }

        /// <summary>A provider of a section drawn as a trading post (isTradingPost) or as any other style.</summary>
        protected DirectoryBaseProvider(bool isTradingPost)
        {
            IsTradingPost = isTradingPost;
        }

        /// <summary>Whether the section is drawn as a trading post.</summary>
        protected bool IsTradingPost { get; }

        /// <summary>The layouts the section headers are built from.</summary>
        protected readonly DirectoryDesignDoc _designDoc = new DirectoryDesignDoc();

        /// <summary>The name of a header layout's title and footer elements.</summary>
        protected const string DesignTextKey = "title";
        protected const string DesignTextFooterKey = "footer";

        /// <summary>The cells the provider fills.</summary>
        protected UICollectionCells _grid => Cells;

        /// <summary>Fetches the section again from its first page.</summary>
        protected void Reload()
        {
            ResetPagingSessionID();
            ReloadData();
        }

        /// <summary>
        /// Header cells are created and bound only through these two protected helpers, which
        /// subclasses can also call.
        /// </summary>
        protected UIDirectorySectionHeaderCell CreateHeader()
        {
            UIDirectorySectionHeaderCell cell = UIDirectorySectionHeaderCell.Instantiate();
            return cell;
        }

        protected void BindHeader(UIDirectorySectionHeaderCell headerCell, DirectorySectionHeaderEntry headerEntry)
        {
            headerCell.SetData(headerEntry);
        }

        /// <summary>
        /// Derived providers decide how a new filter or a new set of language codes changes their
        /// data.
        /// </summary>
        protected abstract void OnFilterChanged(DirectoryFilter filter);

        protected abstract void OnLanguagesChanged(string[] languageCodes);
        
        /// <summary>
        /// The tracker handed to featured world and horizontal page cells; null by default.
        /// </summary>
        protected virtual AdsTracker AdsTracker()
        {
            return null;
        }
    }
}
