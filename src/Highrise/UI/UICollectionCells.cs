/*
 * Keeps the cell views of a UI Toolkit collection in three lists: cells placed for display, each
 * paired with the item index it shows; a pool of scrapped cells waiting for reuse; and the
 * selected item indices. A UICollectionProvider is bound through Provider, and its reload events
 * scrap or refresh cells. The bound UICollectionSection's data provider creates, reuses, destroys
 * and flags cells. A UICollectionLayout measures and places cells, and UpdateLayout runs a
 * backwards measure pass over the visible list followed by a forward align pass. Optional empty
 * and loading cells are added to the content container outside the normal cell flow. Selection
 * changes are reported to each affected cell and through CellSelectionChanged.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Highrise.Lua;
using UnityEngine;
using UnityEngine.UIElements;

namespace Highrise.UI
{
    [LuaType]
    public partial class UICollectionCells : VisualElement, IDisposable
    {
        /// <summary>
        /// Signature of CellSelectionChanged handlers; cell is null when the affected index has no
        /// visible entry, as DeselectAll and RemoveSelection can pass.
        /// </summary>
        public delegate void CellSelectionChangedDelegate(UIView cell, int cellIndex, bool selected);
        /// <summary>
        /// Callback for EnumerateVisibleCells; returning false ends the walk after the current
        /// cell.
        /// </summary>
        public delegate bool EnumerateCellDelegate(UIView cell, int cellIndex, bool selected);

        /// <summary>
        /// Lets UXML create UICollectionCells through its parameterless constructor, with
        /// attributes applied by the UxmlTraits below.
        /// </summary>
        public new class UxmlFactory : UxmlFactory<UICollectionCells, UxmlTraits>
        {
        }

        public new class UxmlTraits : VisualElement.UxmlTraits
        {
            /// <summary>
            /// Accepts "grid" or "stack" case-insensitively, and a blank value also gives a stack;
            /// any other value is compared exactly against child element names to build a custom
            /// layout.
            /// </summary>
            readonly UxmlStringAttributeDescription _layout = new UxmlStringAttributeDescription { name = "layout", defaultValue = "" };
            /// <summary>
            /// Chooses which flex directions the stack orientation is read from; see the two
            /// branches below.
            /// </summary>
            readonly UxmlBoolAttributeDescription _orientationLayout = new UxmlBoolAttributeDescription { name = "orientation-layout", defaultValue = false };

            public override void Init(VisualElement ve, IUxmlAttributes bag, CreationContext cc)
            {
                base.Init(ve, bag, cc);
                // Init can run on any element type, so the as-cast lets non-UICollectionCells
                // elements pass through untouched.
                var collectionCells = (ve as UICollectionCells);

                if (collectionCells == null)
                    return;

                var layout = _layout.GetValueFromBag(bag, cc);
                var orientationLayout = _orientationLayout.GetValueFromBag(bag, cc);
                
                UICollectionLayout l = null;

                bool LayoutTypeEquals(string name)
                {
                    return string.Equals(name, layout, StringComparison.InvariantCultureIgnoreCase);
                }

                // Examples: "Grid" gives a grid layout, "" or "  " gives a stack, and "header"
                // wraps the first child whose name is exactly "header" (case-sensitive, unlike the
                // keywords).
                if (LayoutTypeEquals("grid"))
                    l = new UICollectionGridLayout();
                else if (LayoutTypeEquals("stack") || string.IsNullOrWhiteSpace(layout))
                {
                    var stackLayout = new UICollectionStackLayout();

                    // When true, only Row or RowReverse give a horizontal stack and anything else
                    // is vertical; when false, only Column or ColumnReverse give a vertical stack
                    // and anything else is horizontal.
                    if (orientationLayout)
                        stackLayout.Orientation = ve.resolvedStyle.flexDirection == FlexDirection.Row || ve.resolvedStyle.flexDirection == FlexDirection.RowReverse ? StackOrientation.Horizontal : StackOrientation.Vertical;
                    else
                        stackLayout.Orientation = ve.resolvedStyle.flexDirection == FlexDirection.Column || ve.resolvedStyle.flexDirection == FlexDirection.ColumnReverse ? StackOrientation.Vertical : StackOrientation.Horizontal;

                    l = stackLayout;
                }
                else
                {
                    // Only the first matching child is used; if none matches, l stays null and the
                    // element's current Layout is kept.
                    foreach (var element in ve.Children())
                    {
                        if (element.name != layout)
                            continue;

                        var customLayout = new UICollectionCustomLayout(element);

                        l = customLayout;
                        break;
                    }
                }

                // Assigning through the Layout setter binds the layout to this element and
                // notifies any provider.
                if (l != null)
                    collectionCells.Layout = l;
            }
        }

        /// <summary>
        /// Pairs a cell view with the item index it stands for; scrapped entries keep the index
        /// they were scrapped under, or -1 when RemoveAllCells scrapped them.
        /// </summary>
        struct CellInfo
        {
            public UIView Cell;
            public int Index;
        }
        
        /// <summary>
        /// USS class added in the constructor so stylesheets can target this element.
        /// </summary>
        const string UssCollectionViewCells = "collection-cells";

        UICollectionProvider _provider;
        UICollectionLayout _layout;
        
        /// <summary>
        /// Cells currently placed for display; list order is not item order, and the list can also
        /// hold the empty cell and, in UpdateLoadingCell, the loading cell.
        /// </summary>
        readonly List<CellInfo> _visibleCells;
        /// <summary>
        /// Detached cells kept for reuse; TryGetScrappedCell takes entries out, and it never takes
        /// one whose Index is 0.
        /// </summary>
        readonly List<CellInfo> _scrappedCells;
        /// <summary>
        /// Selected item indices in the order they were selected; SelectInternal avoids adding an
        /// index twice, and the removal loops still sweep every occurrence.
        /// </summary>
        readonly List<int> _selection;

        /// <summary>
        /// Built by the provider's EmptyProvider and shown while the provider reports no cells.
        /// </summary>
        UIView _emptyCell;
        /// <summary>
        /// Built from UICollection.EmptyCellPrefab while Loading is true.
        /// </summary>
        UIView _loadingCell;
        /// <summary>
        /// True only while RecycleAllCells runs; it makes RemoveAllCells scrap cells instead of
        /// destroying them, and it gates reuse in InstantiateCell and cell movement in RemoveCells.
        /// </summary>
        bool _recyclingEnabled;
        
        /// <summary>
        /// A lazy projection over the live list, so changing the visible cells while enumerating
        /// makes the List enumerator throw.
        /// </summary>
        public IEnumerable<UIView> VisibleCells => _visibleCells.Select(i => i.Cell);

        /// <summary>
        /// Raised after the cell's own CellSelectionChange call, for both selections and
        /// deselections.
        /// </summary>
        public event CellSelectionChangedDelegate CellSelectionChanged;

        /// <summary>
        /// True only when a provider is bound and the cells it fills hold none; with no provider it
        /// is false.
        /// </summary>
        internal bool IsEmpty => _provider is { CellCount: 0 };

        /// <summary>
        /// True exactly while a loading cell exists; setting the current value again does nothing.
        /// </summary>
        public bool Loading
        {
            get => _loadingCell != null;
            set
            {
                if (value == (_loadingCell != null))
                    return;

                // Builds the loading cell, tags it "empty-cell" for styling and appends it to the
                // content container.
                void AddLoadingCell()
                {
                    Deselect(_loadingCell);
                    
                    _loadingCell = UICollection.EmptyCellPrefab != null ? UICollection.EmptyCellPrefab() : null;
                    _loadingCell.NotNull().AddToClassList("empty-cell");
                    
                    contentContainer.Add(_loadingCell);
                }

                void RemoveLoadingCell()
                {
                    Deselect(_loadingCell);
                    
                    contentContainer.Remove(_loadingCell);
                    _loadingCell = null;
                }
                
                // When turning off, the loading cell is removed first; a vertical stack layout is
                // then created if none exists, so the layout calls below always have a target.
                if (!value)
                    RemoveLoadingCell();

                _layout = _layout ?? new UICollectionStackLayout { Orientation = StackOrientation.Vertical, Cells = this };

                if (value)
                {
                    AddLoadingCell();
                    // Hidden overflow clips cells behind the loading cell; assigning
                    // StyleKeyword.Null later clears the inline value so the stylesheet's overflow
                    // applies again.
                    style.overflow = Overflow.Hidden;
                }
                else
                {
                    style.overflow = StyleKeyword.Null;
                }

                _layout.UpdateLayout();
                
                _layout.UpdateLayout();

                // The loading cell fills the resolved height below the top padding; for example, a
                // height of 600 with 16 padding gives 584, and negative padding is treated as 0.
                var start = Mathf.Max(resolvedStyle.paddingTop, 0f);
                
                if (_loadingCell != null)
                    _loadingCell.style.height = resolvedStyle.height - start;
            }
        }

        /// <summary>
        /// Setting the same provider does nothing. Otherwise the old handlers are detached and the
        /// three lists are cleared without touching the container's children. The new provider is
        /// then bound, the empty cell is rebuilt, the loading cell is dropped, and the handlers are
        /// attached last.
        /// </summary>
        public UICollectionProvider Provider
        {
            get => _provider;
            set
            {
                // The "empty" class tracks emptiness on this element; UpdateEmptyCell toggles the
                // same name.
                const string UssClassEmpty = "empty";
                
                if (_provider == value)
                    return;
                
                if (_provider != null)
                    _provider.NeedsSectionReload -= OnNeedsSectionReload;

                if (_provider != null)
                    _provider.NeedsCellReload -= OnNeedsCellReload;

                _scrappedCells.Clear();
                _visibleCells.Clear();
                _selection.Clear();

                _provider = value;
                _provider.NotNull().Bind(this);

                RemoveFromClassList(UssClassEmpty);
                
                // Only a custom layout may already hold an empty cell when the provider changes;
                // with any other layout, an existing empty cell makes either branch throw.
                var hasCustomEmpty = _layout is UICollectionCustomLayout;
                
                if (_provider.EmptyProvider != null)
                {
                    if (_emptyCell != null)
                    {
                        if (!hasCustomEmpty)
                            throw new InvalidOperationException("Empty cell provider is set but the layout does not support empty with a virtual layout");

                        if (!TryGetCellInfoIndex(_emptyCell, out var index))
                            throw new InvalidOperationException("Empty cell provider is set but the empty cell already exists and is not found in the visible or scrapped cells");
                    }

                    // A fresh empty cell is requested on every provider change, and IsEmpty now
                    // reads the new provider's cell count.
                    _emptyCell = _provider.EmptyProvider();
                    _emptyCell.NotNull().AddToClassList("empty-cell");
                    
                    // A non-empty provider makes sure no empty cell stays in the container; an
                    // empty one gets the "empty" class and the cell appended.
                    if (!IsEmpty)
                    {
                        if (contentContainer.Contains(_emptyCell))
                            contentContainer.Remove(_emptyCell);
                    }
                    else
                    {
                        AddToClassList(UssClassEmpty);
                        contentContainer.Add(_emptyCell);
                    }
                }
                else
                {
                    if (_emptyCell != null)
                    {
                        if (!hasCustomEmpty)
                            throw new InvalidOperationException("Empty cell provider is not set but the layout does not support empty with a virtual layout");

                        if (TryGetCellInfoIndex(_emptyCell, out var index))
                        {
                            if (IsEmpty)
                                RecycleCell(0, _emptyCell);
                            else
                                RemoveCells(index, 1);
                        }
                        else
                            throw new InvalidOperationException("Empty cell provider is set but the empty cell already exists and is not found in the visible or scrapped cells");
                    }

                    // No EmptyProvider means no empty cell from here on.
                    _emptyCell = null;
                }

                // Custom layouts are laid out again so their own empty handling reflects the new
                // provider.
                if (hasCustomEmpty)
                    _layout.UpdateLayout();
                
                // Any loading cell is discarded, so Loading reads false after a provider change.
                if (_loadingCell is not null)
                {
                    contentContainer.Remove(_loadingCell);
                    _loadingCell = null;
                }
                
                _provider.NeedsSectionReload += OnNeedsSectionReload;

                _provider.NeedsCellReload += OnNeedsCellReload;
                
                // Scraps every cell and resets the section before syncing the empty cell, so the
                // empty check sees the reloaded count.
                void OnNeedsSectionReload()
                {
                    RecycleAllCells();
                    Section.ReloadReset();
                    UpdateEmptyCell();
                }
                
                // Drops that index from the selection, then UpdateCell scraps its visible cell so
                // the next layout pass rebuilds it.
                void OnNeedsCellReload(int index)
                {
                    Deselect(index);

                    TryGetScrappedCell(0, out var cellInfo);

                    UpdateCell(index);
                }
            }
        }
        
        /// <summary>
        /// Set only through BindSection.
        /// </summary>
        public UICollectionSection Section { get; private set; }
        
        /// <summary>
        /// Null when the content container is not a UICollection.
        /// </summary>
        public UICollection Collection => contentContainer as UICollection;

        public bool HasLayout => _layout != null;

        /// <summary>
        /// Setting null is allowed: Bind and LayoutChanged are then skipped, and a custom layout's
        /// Empty element is removed from the container before any swap.
        /// </summary>
        [LuaIgnore]
        public UICollectionLayout Layout
        {
            get => _layout;
            set
            {
                if (_layout == value)
                    return;

                if (_layout is UICollectionCustomLayout customLayout)
                    contentContainer.Remove(customLayout.Empty);
                
                _layout = value;
                _layout?.Bind(this);
                _provider?.LayoutChanged();
            }
        }

        /// <summary>
        /// 0 while no section is bound.
        /// </summary>
        public int CellCount => Section?.CellCount ?? 0;

        public int SelectionCount => _selection.Count;
        
        public IEnumerable<int> Selection => _selection;
        
        /// <summary>
        /// Creates the lists; this constructor, used by UxmlFactory, sets no layout and registers
        /// no mouse handler, so the UXML traits supply the layout.
        /// </summary>
        public UICollectionCells()
        {
            AddToClassList(UssCollectionViewCells);
            style.flexGrow = 0f;
            style.flexBasis = 0f;
            
            _visibleCells = new List<CellInfo>();
            _scrappedCells = new List<CellInfo>();
            _selection = new List<int>();
        }

        /// <summary>
        /// A null layout is replaced by a stack only for Column (vertical) or Row (horizontal) flex
        /// direction; for the reversed directions Layout stays null. The trickle-down handler
        /// clears the whole selection on any mouse press inside this element before the target
        /// handles it.
        /// </summary>
        [LuaIgnore]
        public UICollectionCells(UICollectionLayout layout) : this()
        {
            Layout = layout;
            
            if (layout == null && resolvedStyle.flexDirection == FlexDirection.Column)
                Layout = new UICollectionStackLayout { Cells = this };
            else if (layout == null && resolvedStyle.flexDirection == FlexDirection.Row)
                Layout = new UICollectionStackLayout { Cells = this, Orientation = StackOrientation.Horizontal };

            RegisterCallback<MouseDownEvent>(evt =>
            {
                DeselectAll();
            }, TrickleDown.TrickleDown);
        }

        /// <summary>
        /// RemoveAllCells destroys rather than scraps here, because recycling is only on inside
        /// RecycleAllCells. Empty and loading cells are then detached, and Section must be bound
        /// for the final RemoveCells over all of its cells.
        /// </summary>
        public void Dispose()
        {
            RemoveAllCells();

            if (_emptyCell != null)
            {
                if (contentContainer.Contains(_emptyCell))
                    contentContainer.Remove(_emptyCell);
                _emptyCell = null;
            }

            if (_loadingCell != null)
            {
                contentContainer.Remove(_loadingCell);
                _loadingCell = null;
            }
            
            Section.NotNull().RemoveCells(0, Section.CellCount);
        }

        /// <summary>
        /// The empty cell stays in the container, with the "empty" class, only while the collection
        /// is empty.
        /// </summary>
        void UpdateEmptyCell()
        {
            // Nothing to do without an empty cell, or when its presence already matches emptiness;
            // for example, IsEmpty true with the cell already in the container returns here.
            if (_emptyCell == null || IsEmpty == contentContainer.Contains(_emptyCell))
                return;

            EnableInClassList("empty", IsEmpty);
            if (IsEmpty)
                contentContainer.Add(_emptyCell);
            else
                contentContainer.Remove(_emptyCell);
        }

        /// <summary>
        /// The flag brackets the call so RemoveAllCells moves cells to the scrap pool instead of
        /// destroying them.
        /// </summary>
        public void RecycleAllCells()
        {
            _recyclingEnabled = true;

            RemoveAllCells();

            _recyclingEnabled = false;
        }
        
        /// <summary>
        /// Old cells are scrapped before the section changes, so the pool can feed the new
        /// section's cells once the layout is told to run again.
        /// </summary>
        internal void BindSection(UICollectionSection section)
        {
            RecycleAllCells();
            
            Section = section;
            _layout?.LayoutChanged();
        }

        /// <summary>
        /// The visible list is searched first, so a cell tracked in both lists resolves to its
        /// visible entry; when not found, info is a default whose Cell is null and Index is 0.
        /// </summary>
        bool TryGetCellInfo(UIView cell, out CellInfo info)
        {
            if (_visibleCells.FindIndex(i => i.Cell == cell) is var visibleCellIndex and >= 0)
            {
                info = _visibleCells[visibleCellIndex];
                return true;
            }

            if (_scrappedCells.FindIndex(i => i.Cell == cell) is var scrappedCellIndex and >= 0)
            {
                info = _scrappedCells[scrappedCellIndex];
                return true;
            }

            info = new CellInfo();
            return false;
        }
        
        /// <summary>
        /// The returned position belongs to whichever list matched, so a caller cannot tell a
        /// visible position from a scrapped one by its value.
        /// </summary>
        bool TryGetCellInfoIndex(UIView cell, out int index)
        {
            if (_visibleCells.FindIndex(i => i.Cell == cell) is var visibleCellIndex and >= 0)
            {
                index = visibleCellIndex;
                return true;
            }

            if (_scrappedCells.FindIndex(i => i.Cell == cell) is var scrappedCellIndex and >= 0)
            {
                index = scrappedCellIndex;
                return true;
            }
            
            index = -1;
            return false;
        }
        
        /// <summary>
        /// Same lookup by item index; RemoveCells compares the result with a visible-only search to
        /// learn which list it came from.
        /// </summary>
        bool TryGetCellInfoIndex(int cellIndex, out int index)
        {
            if (_visibleCells.FindIndex(i => i.Index == cellIndex) is var visibleCellIndex and >= 0)
            {
                index = visibleCellIndex;
                return true;
            }

            if (_scrappedCells.FindIndex(i => i.Index == cellIndex) is var scrappedCellIndex and >= 0)
            {
                index = scrappedCellIndex;
                return true;
            }
        
            index = -1;
            return false;
        }

        /// <summary>
        /// -1 for null or untracked cells; a scrapped cell reports the index it was scrapped under.
        /// </summary>
        public int IndexOf(UIView cell)
        {
            if (cell.IsNull())    
                return -1;

            return !TryGetCellInfo(cell, out var cellInfo) ? -1 : cellInfo.Index;
        }

        /// <summary>
        /// Find yields a default CellInfo when nothing matches, so a missing index gives null.
        /// </summary>
        public UIView GetVisibleCell(int cellIndex)
        {
            var visibleCell = _visibleCells.Find(i => i.Index == cellIndex);
            return visibleCell.Cell;
        }

        /// <summary>
        /// Returns a view for an item index: the empty cell for index 0 while empty, else a pooled
        /// cell, else a new one from the data provider. Pooled cells are only registered as visible
        /// and reconfigured; only new cells are inserted into the container, tagged and styled
        /// here. Returns null when no data provider is reached or it returns no cell.
        /// </summary>
        public UIView InstantiateCell(int cellIndex)
        {
            {
                // While the collection is empty, the empty cell occupies item index 0, and it is
                // moved to the head of the visible list so index 0 resolves to it.
                if (cellIndex == 0 && _emptyCell != null && IsEmpty)
                {
                    if (TryGetCellInfoIndex(_emptyCell, out var oldIndex))
                    {
                        if (oldIndex == 0)
                            return _emptyCell;

                        _visibleCells.RemoveAt(oldIndex);
                    }

                    if (_emptyCell != null)
                    {
                        _visibleCells.Insert(0, new CellInfo { Cell = _emptyCell, Index = cellIndex });
                        return _emptyCell;
                    }
                }
            }

            // Attempt to recycle a cell
            var cellInfo = new CellInfo();
            var cell = default(UIView);
            // Reuse with a section and recycling on; when that fails, the pool is still tried, so
            // wasRecycled is true if either attempt took an entry.
            var recycled = Section != null && _recyclingEnabled && TryGetScrappedCell(0, out cellInfo);

            var wasRecycled = recycled || TryGetScrappedCell(0, out cellInfo);

            if (cellInfo.Cell != null)
            {
                _visibleCells.Add(new CellInfo { Cell = cellInfo.Cell, Index = cellIndex });
                _data?.Configure?.Invoke(cellInfo.Cell, cellIndex);
                return cellInfo.Cell;
            }

            // Instantiate a new cell if one was not able to be recycled
            cell = Section?.DataProvider?.CreateCell(this, cellIndex);

            if (cell == null)
            {
                return null;
            }
            
            _visibleCells.Add(new CellInfo { Cell = cell, Index = cellIndex });
            
            // True only when an empty cell exists and the container has no children at all.
            var isEmpty = _emptyCell != null && contentContainer.childCount == 0;

            // Normally appends: with 5 children and nothing recycled the index is 5. In the empty
            // state it is 0 (Max guards childCount - 1 = -1).
            var lastIndex = isEmpty ? Mathf.Max(0, contentContainer.childCount - 1) : wasRecycled ? Mathf.Max(0, contentContainer.IndexOf(cellInfo.Cell) + (recycled ? 0 : 1)) : contentContainer.childCount;

            // The loading cell stays after real cells: 5 children ending with the loading cell
            // gives 5, then 4, placing the new cell before it.
            if (_loadingCell != null)
                lastIndex--;
            
            contentContainer.Insert(lastIndex, cell);
            
            // The "cell" class and the grid style are applied only to freshly created cells;
            // pooled ones keep what they already had.
            cell.AddToClassList("cell");
            ApplyGridCellStyle(cell);
            _data?.Configure?.Invoke(cell, cellIndex);
            return cell;
        }

        /// <summary>
        /// Takes the first scrapped entry whose Index is not 0 and that the data provider accepts
        /// through CanReuseCell; with no data provider, the first pass accepts any entry whose
        /// Index is not 0. The entry leaves the pool before DestroyCell(cell, true) is called on
        /// it.
        /// </summary>
        bool TryGetScrappedCell(int cellType, out CellInfo cellInfo)
        {
            var scrappedCellIndex = _scrappedCells.FindIndex(i => 
            {
                if (i.Index == 0)
                    return false;

                var provider = Section?.DataProvider;
                
                if (provider == null)
                    return true;
                
                return provider.CanReuseCell(i.Cell);
            });

            if (scrappedCellIndex == -1)
                scrappedCellIndex = _scrappedCells.FindIndex(i =>
                {
                    if (i.Index == 0)
                        return false;
                    
                    var provider = Section?.DataProvider;
                    
                    if (provider == null)
                        return false;

                    return provider.CanReuseCell(i.Cell);
                });

            if (scrappedCellIndex == -1)
            {
                cellInfo = new CellInfo();
                return false;
            }
            
            cellInfo = _scrappedCells[scrappedCellIndex];
            _scrappedCells.RemoveAt(scrappedCellIndex);
            
            // Make sure the cell knows that it can be reused
            Section?.DataProvider?.DestroyCell(cellInfo.Cell, true);
            
            return true;
        }

        /// <summary>
        /// Moves a cell into the scrap pool under the given index. It detaches the cell from the
        /// container and, if the cell was visible, removes every selection of its old index, each
        /// raising deselect notifications. It then keeps exactly one scrapped entry for the cell.
        /// </summary>
        public void RecycleCell(int index, UIView cell)
        {
            // Only a visible entry is removed here; an existing scrapped entry is replaced below.
            var previousIndex = _visibleCells.FindIndex(i => i.Cell == cell);
            var visibleCell = previousIndex >= 0;
            // Read before the visible entry is removed, so previousInfo carries the old visible
            // index used for the selection sweep.
            TryGetCellInfo(cell, out var previousInfo);
            
            if (visibleCell)
                _visibleCells.RemoveAt(previousIndex);

            // Make sure the cell is removed from the content container
            if (contentContainer.Contains(cell))
                contentContainer.Remove(cell);
            
            // Make sure the selection is updated
            if (visibleCell)
            {
                // Make sure to remove all selections
                var selectionIndex = _selection.IndexOf(previousInfo.Index);
                // RemoveSelection runs after the visible entry is gone, so its
                // CellSelectionChanged usually reports a null cell.
                while (selectionIndex >= 0)
                {
                    RemoveSelection(selectionIndex);
                    selectionIndex = _selection.IndexOf(previousInfo.Index);
                }
            }

            var cellInfo = new CellInfo { Cell = cell, Index = index };
            
            _scrappedCells.RemoveAll(i => i.Cell == cell);
            
            _scrappedCells.Add(cellInfo);
        }

        /// <summary>
        /// Hands container children, other than those the Not filters exclude, to DestroyCell with
        /// reuse false; the views and lists are not changed here, and RemoveAllCells clears the
        /// lists afterwards.
        /// </summary>
        void RemoveAllCellsWithoutRecycling()
        {
            foreach (var cell in contentContainer.Children().Not(_emptyCell).Not(_loadingCell))
                Section?.DataProvider?.DestroyCell(cell, false);
        }

        /// <summary>
        /// Does nothing when no cell is visible; otherwise it clears the selection without any
        /// notifications, then either destroys every cell or scraps each container child.
        /// </summary>
        public void RemoveAllCells()
        {
            if (_visibleCells.Count == 0)
                return;
            
            _selection.Clear();

            if (!_recyclingEnabled)
            {
                RemoveAllCellsWithoutRecycling();

                _visibleCells.Clear();
                _scrappedCells.Clear();
                return;
            }
            
            // The index advances only past skipped children, because RemoveAt shifts the next
            // child into the same slot: [empty, A, B] skips empty, removes A, then B now at slot
            // 1.
            var childIndex = 0;
            while (contentContainer.childCount > childIndex)
            {
                var cell = contentContainer[childIndex] as UIView;

                if (cell == null || cell == _emptyCell || cell == _loadingCell)
                {
                    ++childIndex;
                    continue;
                }

                if (TryGetCellInfoIndex(cell, out var cellInfoIndex))
                    _visibleCells.RemoveAt(cellInfoIndex);
                
                contentContainer.RemoveAt(childIndex);
                // Index -1 keeps these entries reusable, since TryGetScrappedCell skips only Index
                // 0.
                _scrappedCells.Add(new CellInfo { Cell = cell, Index = -1 });
            }
        }

        public void RemoveCell(int index)
        {
            RemoveCells(index, 1);
        }

        /// <summary>
        /// For each item index in the range: a tracked visible cell is scrapped when recycling is
        /// on, its selections are cleared, and neighbours are refreshed when the Last flag moves. A
        /// pooled cell can then be registered at the following index.
        /// </summary>
        public void RemoveCells(int index, int count)
        {
            for (var i = 0; i < count; ++i)
            {
                var cellIndex = index + i;
                
                // Indices with no tracked cell are skipped entirely, including selection cleanup.
                if (TryGetCellInfoIndex(cellIndex, out var cellInfoIndex) == false)
                    continue;

                // The position found may be a scrapped entry's (TryGetCellInfoIndex looks there
                // too), which is not visible and stays out of the visible list.
                var isVisible = _visibleCells.FindIndex(i => i.Index == cellIndex) == cellInfoIndex;
                
                // Holds the removed cell's child slot so a replacement can be inserted at the same
                // place.
                var childIndex = -1;

                if (_recyclingEnabled && isVisible)
                {
                    childIndex = _visibleCells[cellInfoIndex].Cell.parent?.IndexOf(_visibleCells[cellInfoIndex].Cell) ?? -1;
                    
                    if (contentContainer.Contains(_visibleCells[cellInfoIndex].Cell))
                        contentContainer.Remove(_visibleCells[cellInfoIndex].Cell);
                    
                    RecycleCell(cellIndex, _visibleCells[cellInfoIndex].Cell);
                }

                // Each removed selection tells the visible cell with that index, if any, and
                // RemoveSelection raises the event.
                if (SelectionCount > 0)
                {
                    // Make sure to remove all selections
                    var selectionIndex = _selection.FindIndex(i => i == cellIndex);
                    while (selectionIndex >= 0)
                    {
                        if (_visibleCells.FindIndex(i => i.Index == _selection[selectionIndex]) is var selectedInfoIndex and >= 0)
                            _visibleCells[selectedInfoIndex].Cell.CellSelectionChange(this, _visibleCells[selectedInfoIndex].Index, false);
                    
                        RemoveSelection(selectionIndex);
                        selectionIndex = _selection.FindIndex(i => i == cellIndex);
                    }
                }
                
                // Determine what the next cell will be
                var wasLast = cellIndex + 1 == CellCount;
                // Removing the last item moves to the one before it: with CellCount 10, cellIndex
                // 9 gives nextIndex 8; otherwise the following item slides into the same index.
                // nextVisibleIndex is true only when nextIndex lands before the range start.
                var nextIndex = wasLast ? cellIndex - 1 : cellIndex;
                var nextVisibleIndex = nextIndex < index;
                
                // Reads the data provider's flags for nextIndex; false for a negative index or
                // when no data provider is bound.
                bool LastCellIsFlagged()
                {
                    if (nextIndex < 0)
                        return false;

                    var nextFlags = Section.DataProvider?.GetCellFlags(Section.DataProviderIndex, nextIndex) ?? UICollectionCellFlags.None;
                    return (nextFlags & UICollectionCellFlags.Last) == UICollectionCellFlags.Last;
                }
                
                if (isVisible)
                    _visibleCells.RemoveAt(cellInfoIndex);
                
                // If we are applying a last flag, then we have to notify the cells so they can correctly update their visuals
                if (wasLast && index > 0 && !LastCellIsFlagged() && TryGetCellInfoIndex(nextIndex, out var nextCellIndex))
                {
                    if (index > 0 && Section.DataProvider is { } dp)
                        _visibleCells[nextCellIndex].Cell.HandleCell(dp, Section.DataProviderIndex, nextIndex);
                }

                // Without recycling, only removals of visible cells pull a pooled cell in.
                if (!_recyclingEnabled && isVisible == false)
                    continue;

                if (!TryGetScrappedCell(0, out var cellInfo))
                    continue;

                // The pooled cell is registered at nextIndex but not configured here; HandleCell
                // below or a later layout pass fills it.
                _visibleCells.Add(new CellInfo { Cell = cellInfo.Cell, Index = nextIndex});

                // If the recycling is enabled and the cell was visible, we have to put the recycled cell in the same place in the cell list
                if (_recyclingEnabled && isVisible && nextVisibleIndex)
                {
                    if (childIndex == -1)
                        childIndex = _visibleCells[cellInfoIndex].Cell.parent?.IndexOf(_visibleCells[cellInfoIndex].Cell) ?? -1;
                    
                    if (childIndex != -1)
                        contentContainer.Insert(childIndex, cellInfo.Cell);
                }
                
                // If the next cell is flagged as last we have to update the "last" cell flag for previous element that it is no longer considered last
                if (!wasLast && index > 0 && LastCellIsFlagged() && TryGetCellInfoIndex(nextIndex, out nextCellIndex))
                {
                    if (index > 0 && Section.DataProvider is { } dp)
                        _visibleCells[nextCellIndex].Cell.HandleCell(dp, Section.DataProviderIndex, nextIndex);
                }
            }
        }

        /// <summary>
        /// AddCells appends by inserting at the current CellCount.
        /// </summary>
        public void AddCell() => AddCells(1);
        public void AddCells(int count) => InsertCells(CellCount, count);
        public void InsertCell(int index) => InsertCells(index, 1);

        /// <summary>
        /// Syncs the empty cell first, then for each inserted index shifts the selection and
        /// re-scraps visible cells from the insertion point so layout renumbers them.
        /// </summary>
        public void InsertCells(int index, int count)
        {
            UpdateEmptyCell();

            for (var i = index; i < index + count; ++i)
            {
                // cellIndex always equals i; offset counts from the range start, so InsertCells(4,
                // 2) visits 4 with offset 0 and then 5 with offset 1.
                var offset = i - index;
                var cellIndex = index + offset;
                
                // With an empty cell present the selection is left unshifted; otherwise every
                // selected index at or after the insert point moves up by one.
                if (_emptyCell != null == false)
                {
                    // Highest first keeps renumbering unambiguous: with selection [5, 6] and an
                    // insert at 5, 6 becomes 7 before 5 becomes 6, so the lookup for 6 cannot hit
                    // the entry just renamed from 5. [2, 5, 7] becomes [2, 6, 8].
                    foreach (var selectionIndex in Enumerable.Range(0, _selection.Count).Where(s => _selection[s] >= cellIndex).OrderByDescending(s => _selection[s]).ToList())
                    {
                        var cellSelectionIndex = _selection[selectionIndex];
                        _selection[selectionIndex] = cellSelectionIndex + 1;
                        
                        if (_visibleCells.FindIndex(i => i.Index == cellSelectionIndex) is var infoIndex and >= 0)
                            _visibleCells[infoIndex] = new CellInfo { Cell = _visibleCells[infoIndex].Cell, Index = cellSelectionIndex + 1 };
                    }
                }
                
                // Nothing tracked at the insertion index means no cell needs moving.
                if (TryGetCellInfoIndex(cellIndex, out var cellInfoIndex) is false)
                    continue;

                // If the cell is not visible, then we don't have to do anything.  It'll be laid out when reloaded
                if (cellInfoIndex >= _visibleCells.Count)
                    continue;

                // Increment the cell index for all visible cells after and including this one so they are
                // correctly laid out
                for (var j = cellInfoIndex; j < _visibleCells.Count; ++j)
                {
                    // The slot is read before detaching so a pooled replacement can go back in the
                    // same place.
                    var childIndex = _visibleCells[j].Cell.parent?.IndexOf(_visibleCells[j].Cell) ?? -1;
                    
                    if (contentContainer.Contains(_visibleCells[j].Cell))
                        contentContainer.Remove(_visibleCells[j].Cell);

                    var previousCellIndex = _visibleCells[j].Index;
                    // The first cell is re-scrapped under its index plus offset and each later one
                    // under its index plus 1.
                    RecycleCell(previousCellIndex + (j == cellInfoIndex ? offset : 1), _visibleCells[j].Cell);
                    
                    if (childIndex != -1 && TryGetScrappedCell(0, out var cellInfo))
                    {
                        _visibleCells.Add(new CellInfo { Cell = cellInfo.Cell, Index = previousCellIndex + 1});

                        // The slot is clamped to the last child position when the container has
                        // shrunk since it was read.
                        contentContainer.Insert(childIndex < contentContainer.childCount ? childIndex : contentContainer.childCount - 1, cellInfo.Cell);
                    
                        _scrappedCells.Remove(cellInfo);
                    }
                }
            }
        }

        /// <summary>
        /// Ignored while loading or when the layout's bound cells have no visible cell at this
        /// index; Layout must be set. Otherwise the visible cell is scrapped and the layout is told
        /// to update, so the next pass re-instantiates it.
        /// </summary>
        public void UpdateCell(int index)
        {
            if (Loading)
                return;
            
            if (Layout.Cells==null || Layout.Cells.GetVisibleCell(index) == null)
                return;
            
            RecycleCell(index, GetVisibleCell(index));
            DeselectInternal(new CellInfo{Index=-1});

            _layout?.LayoutUpdated();
        }

        public void UpdateCells(int index, int count)
        {
            for (var i = 0; i < count; ++i)
                UpdateCell(index + i);
        }
        
        /// <summary>
        /// Returns 0 without a section, cells or layout. Otherwise it handles the empty state, lays
        /// out the loading cell, measures visible entries back to front, then aligns them front to
        /// back, and returns the furthest aligned position.
        /// </summary>
        public float UpdateLayout(float min, float max)
        {
            if (Section == null || Section.CellCount == 0 || Layout == null)
                return 0f;

            // In the empty state the empty cell fills the element inside border and padding, is
            // tracked as index 0, and its width is returned.
            var prevWasEmpty = _emptyCell != null && contentContainer.childCount == 0;

            if (prevWasEmpty)
            {
                _emptyCell.FinalLayout(new LayoutData { X = resolvedStyle.borderLeftWidth + resolvedStyle.paddingLeft, Y = resolvedStyle.borderTopWidth + resolvedStyle.paddingTop, Width = resolvedStyle.width, Height = resolvedStyle.height });
                _visibleCells.Add(new CellInfo { Cell = _emptyCell, Index = 0});
                
                // With a loading cell present, the empty cell goes in front of it rather than
                // after it.
                if (_loadingCell == null)
                    contentContainer.Add(_emptyCell);
                else
                    contentContainer.Insert(0, _emptyCell);
                
                return _emptyCell.resolvedStyle.width;
            }
            
            // The loading cell's end position becomes the start for the other cells.
            var end = UpdateLoadingCell(0f);
            var pos = end;
            
            if (TryGetCellInfoIndex(0, out var id))
                _visibleCells.RemoveAt(id);
            else
                Layout.LayoutUpdated();
            
            // Both trackers start at -1, so the first entry with index 0 or higher passes the
            // cellInfo > cellIndex test.
            var cellIndex = -1f;
            var virtualIndex = -1f;
            
            // Recycle and layout measure phase
            for (var i = _visibleCells.Count - 1; i >= 0; --i)
            {
                var cellInfo = _visibleCells[i].Index;

                // The empty cell as the last entry is dropped from tracking; with a loading cell
                // it is placed at child slot 1 instead of being removed.
                if (i >= _visibleCells.Count - 1 && _visibleCells[i].Cell == _emptyCell)
                {
                    _visibleCells.RemoveAt(i);

                    if (_loadingCell == null)
                        contentContainer.Remove(_emptyCell);
                    else
                    {
                        contentContainer.Insert(1, _emptyCell);
                    }

                    continue;
                }

                // For non-custom layouts this always passes. For custom layouts, when the next
                // index is flagged Last or the index matches virtualIndex, it also prepares the
                // next cell, refreshing an existing one or instantiating one at this element's
                // width; it returns true either way.
                bool LayoutCellContentCheck(CellInfo i)
                {
                    if (Layout is not UICollectionCustomLayout)
                        return true;

                    
                    var nextIndex = cellIndex + 1f;
                    var isNextCellLast = (Section.DataProvider?.GetCellFlags(Section.DataProviderIndex, (int)nextIndex) ?? UICollectionCellFlags.None).HasFlag(UICollectionCellFlags.Last);

                    if (!isNextCellLast && cellInfo != virtualIndex)
                        return true;

                    if (TryGetCellInfoIndex((int)nextIndex, out var nextCellInfoIndex))
                    {
                        if (_visibleCells[nextCellInfoIndex].Cell is var nextCell && nextCell != null && nextCell.visible == false)
                            nextCell.visible = !contentContainer.Contains(nextCell);
                        
                        _visibleCells[nextCellInfoIndex].Cell.HandleCell(Section.DataProvider, Section.DataProviderIndex, (int)nextIndex);
                    }
                    else
                    {
                        var nextCell = InstantiateCell((int)nextIndex);
                        nextCell.visible = !contentContainer.Contains(nextCell);
                        nextCell.style.width = resolvedStyle.width;
                    }
                    
                    return true;
                }

                // Layout the cell
                if (cellInfo > cellIndex && LayoutCellContentCheck(_visibleCells[i]))
                {
                    var cell = _visibleCells[i].Cell;
                    
                    cell.visible = !contentContainer.Contains(cell);
                    // The running index takes the entry's own index when the cell is a direct
                    // child, otherwise the next integer: from -1, a direct child at index 3 gives
                    // 3, a non-child gives 0.
                    cell.HandleCell(Section.DataProvider, Section.DataProviderIndex, (int)(cellIndex = cell.parent == contentContainer ? cellInfo : ++cellIndex));
                    cell.style.width = resolvedStyle.width;
                    
                    _layout.LayoutMeasure(_visibleCells[i].Cell, resolvedStyle.width, resolvedStyle.height, true);
                }
                // index is ahead of cellInfo, remove from container
                else
                {
                    var removedInfo = _visibleCells[i];
                    
                    _visibleCells.RemoveAt(i);
                    
                    if (contentContainer.Contains(removedInfo.Cell))
                        contentContainer.Remove(removedInfo.Cell);
                    
                    _scrappedCells.Add(removedInfo);
                }
            }

            // Cleared between the measure and align phases.
            Layout.Invalidated = false;

            // Final Layout Phase. Convert space from local to parent coordinates and get final size
            for (var i = 0; i < _visibleCells.Count; ++i)
            {
                var cellInfo = _visibleCells[i].Index;
                // With no right border the tracker keeps the largest index seen, otherwise the
                // smallest.
                cellIndex = resolvedStyle.borderRightWidth == 0 ? Mathf.Max(cellIndex, cellInfo) : Mathf.Min(cellIndex, cellInfo);
                
                // Only relatively positioned cells move the returned end position.
                if (_visibleCells[i].Cell.resolvedStyle.position != Position.Relative)
                    continue;
                
                pos = Mathf.Max(pos, _layout.LayoutAlign(end, _visibleCells[i].Cell, 0, cellIndex, out _, out _, true));
            }

            return pos;
        }

        /// <summary>
        /// Returns start unchanged with no loading cell; otherwise it measures and aligns the
        /// loading cell, decides which cell must stay in the container, and returns the aligned max
        /// as the start for other cells.
        /// </summary>
        float UpdateLoadingCell(float start)
        {
            if (_loadingCell is null)
                return start;

            // The loading cell is the one kept when there is no empty cell or the container is
            // childless; otherwise the empty cell is.
            var alwaysAdded = _emptyCell.IsNull() || contentContainer.childCount == 0 ? _loadingCell : _emptyCell;
            
            // Find final layout based off measured size
            _layout.LayoutMeasure(_loadingCell, resolvedStyle.width, resolvedStyle.height);
            _layout.LayoutAlign(start, _loadingCell, contentContainer.childCount, 0, out var min, out var max);
            
            _loadingCell.FinalLayout(new LayoutData
            {
                X = _loadingCell.layout.x,
                Y = _loadingCell.layout.y,
                Width = _loadingCell.layout.width,
                Height = _loadingCell.layout.height
            });
            
            // True only when the empty cell is the kept cell and the aligned span lies inside 0 to
            // the resolved height; for example, min -5 gives false.
            var inRange = !(alwaysAdded == _loadingCell || (min < 0f || max > resolvedStyle.height));
            
            // Example: height 500 with min 40 gives 460; a negative min counts as 0, so min -10
            // gives 500.
            _loadingCell.style.height = Mathf.Max(0f, resolvedStyle.height - Mathf.Max(min, 0f));
            
            if (inRange)
            {
                if (_visibleCells.FindIndex(i => i.Cell == alwaysAdded) is var index and >= 0)
                    _visibleCells[index].Cell.visible = !contentContainer.Contains(_visibleCells[index].Cell);
                else
                    _visibleCells.Insert(_loadingCell == null ? 0 : 1, new CellInfo { Cell = alwaysAdded, Index = 0 });
            }
            else if (alwaysAdded.parent == null)
            {
                // If the cell is outside of range, but the "alwaysAdded" cell is not. It should be detached
                if (alwaysAdded == _loadingCell)
                    _visibleCells.RemoveAll(i => i.Cell == alwaysAdded);
            }
            
            if (_visibleCells.FindIndex(i => i.Cell == alwaysAdded) is var alwaysAddedIndex and >= 0)
                _visibleCells[alwaysAddedIndex].Cell.visible = true;

            // A span covering 0 means the kept cell must sit in the container: the loading cell is
            // appended and the empty cell put first.
            if (min <= 0f && max >= 0f)
            {
                if (alwaysAdded.parent == null)
                {
                    if (alwaysAdded == _loadingCell)
                    {
                        alwaysAdded.parent?.Remove(alwaysAdded);
                        contentContainer.Add(alwaysAdded);
                    }
                    else
                        contentContainer.Insert(0, alwaysAdded);
                }
                else
                    alwaysAdded.parent.Insert(contentContainer.IndexOf(alwaysAdded), alwaysAdded);
            }

            if (_emptyCell == alwaysAdded && inRange == false)
                contentContainer.Remove(alwaysAdded);
            
            // When the loading cell is the kept cell, the visible list is cut down to only the
            // empty and loading entries.
            if (alwaysAdded == _loadingCell)
                _visibleCells.RemoveAll(i => i.Cell != _emptyCell && i.Cell != _loadingCell);
                
            return max;
        }

        /// <summary>
        /// The empty cell never counts as selected; untracked cells are not selected.
        /// </summary>
        public bool IsSelected(UIView cell)
        {
            if (cell == _emptyCell)
                return false;

            return TryGetCellInfo(cell, out var cellInfo) && _selection.Contains(cellInfo.Index);
        }
        
        /// <summary>
        /// Out-of-range indices, or no bound section, read as unselected even if present in the
        /// list.
        /// </summary>
        public bool IsSelected(int cellIndex)
        {
            return Section != null && cellIndex >= 0 && cellIndex < Section.CellCount && _selection.Contains(cellIndex);
        }

        /// <summary>
        /// Position in the selection list, or -1.
        /// </summary>
        public int SelectionIndexOf(int cellIndex)
        {
            return _selection.FindIndex(i => i == cellIndex);
        }

        /// <summary>
        /// Works for any tracked cell, scrapped ones included; selecting only ever adds, so other
        /// selections stay.
        /// </summary>
        public void Select(UIView cell, bool add = false)
        {
            if (!TryGetCellInfo(cell, out var cellInfo))
                return;

            SelectInternal(cellInfo);
        }

        /// <summary>
        /// Only indices with a visible cell can be selected this way; an already selected index is
        /// left as is.
        /// </summary>
        public void Select(int cellIndex, bool add = false)
        {
            var cell = _visibleCells.Find(i => i.Index == cellIndex);
            
            if (cell.Cell == null)
                return;
            
            if (IsSelected(cellIndex))
            {
                return;
            }
            
            SelectInternal(cell);
        }

        /// <summary>
        /// Order: list, then the cell, then the event, so handlers already see the index in
        /// Selection.
        /// </summary>
        void SelectInternal(CellInfo info)
        {
            if (!IsSelected(info.Index))
            {
                _selection.Add(info.Index);
                info.Cell.CellSelectionChange(this, info.Index, true);
                CellSelectionChanged?.Invoke(info.Cell, info.Index, true);
            }
        }

        /// <summary>
        /// Cells with no visible entry still raise the event, with a null cell and no cell-level
        /// call.
        /// </summary>
        public void DeselectAll()
        {
            // Deselect all Selected Cells; listeners are told once the selection is empty
            var selection = _selection.ToArray();
            _selection.Clear();

            for (var i = 0; i < selection.Length; ++i)
            {
                var cellIndex = selection[i];
                
                var cell = _visibleCells.Find(c => c.Index == cellIndex).Cell;
                cell?.CellSelectionChange(this, cellIndex, false);
                
                CellSelectionChanged?.Invoke(cell, cellIndex, false);
            }
        }

        /// <summary>
        /// Untracked cells are ignored.
        /// </summary>
        public void Deselect(UIView cell)
        {
            if (!TryGetCellInfo(cell, out var cellInfo))
                return;

            DeselectInternal(cellInfo);
        }

        /// <summary>
        /// Both a visible cell and a current selection are required.
        /// </summary>
        public void Deselect(int cellIndex)
        {
            var cell = _visibleCells.Find(i => i.Index == cellIndex);
            
            if (cell.Cell == null)
                return;
            
            if (IsSelected(cellIndex) == false)
                return;
            
            DeselectInternal(cell);
        }

        /// <summary>
        /// Removes only the first occurrence of the index.
        /// </summary>
        void DeselectInternal(CellInfo info)
        {
            if (SelectionCount <= 0)
                return;
            
            var selectionIndex = _selection.IndexOf(info.Index);

            if (selectionIndex == -1)
                return;

            RemoveSelection(selectionIndex);
        }

        /// <summary>
        /// Flips the selection of any tracked cell, scrapped ones included.
        /// </summary>
        public void Toggle(UIView cell, bool add = false)
        {
            if (!TryGetCellInfo(cell, out var cellInfo))
                return;
            
            if (IsSelected(cellInfo.Index))
                DeselectInternal(cellInfo);
            else
                SelectInternal(cellInfo);
        }

        /// <summary>
        /// Only indices with a visible cell can be toggled.
        /// </summary>
        public void Toggle(int cellIndex, bool add = false)
        {
            var cell = _visibleCells.Find(i => i.Index == cellIndex);
            
            if (cell.Cell == null)
                return;
            
            if (IsSelected(cellIndex))
                DeselectInternal(cell);
            else
                SelectInternal(cell);
        }
        
        /// <summary>
        /// Throws for a position outside the list. The visible cell, if any, is told before the
        /// removal and the event fires after it, carrying null when no visible entry has the index.
        /// </summary>
        void RemoveSelection(int selectionIndex)
        {
            if (selectionIndex < 0 || selectionIndex >= SelectionCount)
                throw new ArgumentOutOfRangeException(nameof(selectionIndex));
            
            var cellIndex = _selection[selectionIndex];
            
            // Check to see if the cell is visible
            var index = _visibleCells.FindIndex(i => i.Index == cellIndex);
            if (index >= 0)
                _visibleCells[index].Cell.CellSelectionChange(this, cellIndex, false);
            
            _selection.RemoveAt(selectionIndex);
            
            CellSelectionChanged?.Invoke(index >= 0 ? _visibleCells[index].Cell : null, cellIndex, false);
        }

        /// <summary>
        /// Does nothing without a section, cells or layout; visits entries in visible-list order,
        /// and a null delegate ends the walk at once.
        /// </summary>
        public void EnumerateVisibleCells(EnumerateCellDelegate enumerate)
        {
            if (Section == null || Section.CellCount == 0 || Layout == null)
                return;

            for (var i = 0; i < _visibleCells.Count; ++i)
            {
                var cellInfo = _visibleCells[i].Index;
                
                if (!(enumerate?.Invoke(_visibleCells[i].Cell, cellInfo, _layout.IsBetween(0, cellInfo, _selection)) ?? false))
                    break;
            }
        }

        public void ScrollTo(int cellIndex, int additionalOffset = 0)
        {
            var cell = _visibleCells.Find(i => i.Index == cellIndex);
            
            if (cell.Cell == null)
                return;
        }

        /// <summary>
        /// Fills item positions before the given cell during its AnimateLayout callback. Walking
        /// backwards from the previous index, it stops at the first already-tracked index after
        /// remeasuring it. Otherwise it measures and aligns a pooled or new cell and puts it first
        /// in both the visible list and the container. The walk also stops once start reaches 0 or
        /// more.
        /// </summary>
        float AddVirtualCell(UIView cell)
        {
            var cellIndex = IndexOf(cell);

            float UpdateVirtualLayout(float start)
            {
                var end = start;

                if (TryGetCellInfoIndex(cellIndex - 1, out var prevInfoIndex))
                    _visibleCells[prevInfoIndex].Cell.style.position = Position.Relative;
                
                for (int i = cellIndex - 1; i >= 0; --i)
                {
                    if (TryGetCellInfoIndex(i, out var visibleIndex))
                    {
                        // end becomes the remeasured cell's start edge, with a negative size
                        // counted as 0.
                        end = Mathf.Max(end, start - Mathf.Max(0f, _layout.LayoutRemeasure(_visibleCells[visibleIndex].Cell, resolvedStyle.width, resolvedStyle.height)));
                        break;
                    }

                    if (!TryGetScrappedCell(0, out var scrappedCell))
                        scrappedCell = new CellInfo { Cell = InstantiateCell(i), Index = i };
                    
                    scrappedCell.Cell.visible = false;
                    
                    scrappedCell.Cell.HandleCell(Section.DataProvider, Section.DataProviderIndex, i);
                    
                    _layout.LayoutMeasure(scrappedCell.Cell, resolvedStyle.width, resolvedStyle.height, true);
                    
                    // start only moves backward, taking the smaller of itself and the aligned
                    // position.
                    start = Mathf.Min(start, _layout.LayoutAlign(start, scrappedCell.Cell, 0, i, out var min, out var max));
                    var cellLoc = _layout.LayoutPosition(scrappedCell.Cell);
                    
                    scrappedCell.Cell.RemoveAllManipulators();
                    _visibleCells.RemoveAll(c => c.Cell == scrappedCell.Cell);
                    _visibleCells.Insert(0, new CellInfo{Cell=scrappedCell.Cell, Index=i});
                    contentContainer.Insert(0, scrappedCell.Cell);
                    scrappedCell.Cell.SetLayout(new LayoutData { X = cellLoc.x, Y = cellLoc.y, Width = scrappedCell.Cell.MarginWidth(), Height = scrappedCell.Cell.MarginHeight() });
                    
                    if (start >= 0f)
                        break;
                }
                
                return end;
            }

            return cell.AnimateLayout(resolvedStyle.width, resolvedStyle.height, UpdateVirtualLayout);
        }

        /// <summary>
        /// A positive delta fills space before the first visible cell and shifts scrapped cells by
        /// the result; any other delta shifts visible cells ahead of itemIndex.
        /// </summary>
        public void ItemSizeChanged(int itemIndex, float itemPosition, float delta)
        {
            void UpdateScrapped(float extended)
            {
                for (var i = 0; i < _scrappedCells.Count; ++i)
                {
                    var cellInfo = _scrappedCells[i];
                    
                    // The Vector2 indexer puts the offset on the layout's axis only, leaving the
                    // other coordinate 0.
                    var localSpace = new Vector2 { [_layout.Axis] = extended };
                    var parentSpace = cellInfo.Cell.ParentPosition(localSpace);

                    cellInfo.Cell.FinalLayout(new LayoutData
                    {
                        X = parentSpace.x + cellInfo.Cell.layout.x,
                        Y = parentSpace.y + cellInfo.Cell.layout.y,
                        Width = cellInfo.Cell.layout.width,
                        Height = cellInfo.Cell.layout.height
                    });
                    
                    // Each iteration declares its own cellInfo, so every scheduled callback shows
                    // its own cell after 150 ms.
                    cellInfo.Cell.schedule.Execute(() => cellInfo.Cell.visible = true).StartingIn(150);
                }
            }

            void UpdateVisibleCells(float extended)
            {
                // Don't update the extended value since this update was to make sure that the abs position is correct
                _layout.LayoutUpdated();
                
                if (extended == 0f)
                    return;

                for (var i = 0; i < _visibleCells.Count; ++i)
                {
                    var cellInfo = _visibleCells[i];

                    // Only entries before the first one that reaches itemIndex, in list order, are
                    // shifted.
                    if (cellInfo.Index >= itemIndex)
                        break;

                    var localSpace = new Vector2 { [_layout.Axis] = extended };
                    var parentSpace = cellInfo.Cell.ParentPosition(localSpace);
                    
                    cellInfo.Cell.FinalLayout(new LayoutData
                    {
                        X = parentSpace.x + cellInfo.Cell.layout.x,
                        Y = parentSpace.y + cellInfo.Cell.layout.y,
                        Width = cellInfo.Cell.layout.width,
                        Height = cellInfo.Cell.layout.height
                    });
                }
            }
            
            // A visible empty cell is just refitted to the content box and shown; otherwise at
            // least one visible cell is needed to anchor the fill.
            if (delta > 0f)
            {
                _layout.Delta[_layout.Axis] = delta;
                _layout.Invalidated = false;
                
                if (_visibleCells.FindIndex(i => i.Cell == _emptyCell) is var emptyCellIndex and >= 0)
                {
                    _emptyCell.FinalLayout(new LayoutData
                    {
                        X = resolvedStyle.borderLeftWidth + resolvedStyle.paddingLeft,
                        Y = resolvedStyle.borderTopWidth + resolvedStyle.paddingTop,
                        Width = resolvedStyle.width,
                        Height = resolvedStyle.height
                    });
                    
                    _visibleCells[emptyCellIndex].Cell.visible = true;
                    
                    return;
                }
                
                UpdateScrapped(AddVirtualCell(_visibleCells[0].Cell));
                return;
            }

            // The shift amount comes from the layout's start/end value for the first visible
            // cell's margin, so a visible cell is required here too.
            _layout.Delta[_layout.Axis] = delta;

            var removed = _layout.GetStartEndValue(_visibleCells[0].Cell.Margin());
            UpdateVisibleCells(removed);
        }
    }
}
