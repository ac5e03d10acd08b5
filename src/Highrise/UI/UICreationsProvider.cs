/*
 * Supplies the rows of an asynchronously loaded collection that shows one user's creations.
 * FetchPageAsync loads the user's creations record, keeps it in _creations, and emits a header
 * item followed by a content item for each non-empty section. The sections always come in the same
 * order: managed rooms, rooms, immersive worlds, designed items. The base class then asks
 * TypeForIndex, AsyncCellForIndex and BindCell about each index. Those methods read the matching
 * section back out of _creations, so they depend on a fetch having finished first. Press,
 * long-press and see-all events from the built views are sent to the three callbacks given to the
 * constructor.
 */
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;

using Highrise.Client;
using Highrise.Creations;
using Highrise.Model;
using Highrise.UI;
using Highrise.UI.Menus;

using UnityEngine;
using UnityEngine.UIElements;

namespace Highrise.UI
{

    /// <summary>
    /// Display items are small structs whose Type picks the kind of cell, and _items from the base
    /// class holds them in the order FetchPageAsync returned them.
    /// </summary>
    public class UICreationsProvider : UICollectionAsyncProvider<ICreationDisplayItem>
    {
        private readonly string _userId;
        /// <summary>
        /// The last fetched record. Each fetch replaces it, and cell creation, binding and see-all
        /// routing all read their section data from it.
        /// </summary>
        private UserCreations _creations;
        private readonly System.Action<WorldSection> _onSeeAll;
        private readonly System.Action<WorldInfo> _onWorldSelected;
        /// <summary>
        /// Rebuilt on each fetch from the rooms and immersive worlds sections only; managed rooms
        /// are never added to it.
        /// </summary>
        private List<WorldInfo> _createdWorlds;
        private readonly System.Action<WorldInfo> _onWorldLongPress;

        public UICreationsProvider(string userId,
            System.Action<WorldSection> onSeeAll,
            System.Action<WorldInfo> onWorldSelected,
            System.Action<WorldInfo> onWorldLongPress)
        {
            _userId = userId;
            _onWorldSelected = onWorldSelected;
            _onSeeAll = onSeeAll;
            _onWorldLongPress = onWorldLongPress;
        }

        /// <summary>
        /// Fetches the whole creations record on every call, and neither pageIndex nor
        /// lastKnownItem changes the result. Example: a user with two rooms, one designed item and
        /// nothing else gets four items in this order: rooms header, RoomsDisplayItem, items
        /// header, ItemsDisplayItem.
        /// </summary>
        public override async Task<PrefetchResult<ICreationDisplayItem>?> FetchPageAsync(int pageIndex,
            ICreationDisplayItem lastKnownItem)
        {
            List<ICreationDisplayItem> items = new List<ICreationDisplayItem>();
            _creations = await Highrise.Client.Services.CreationsManager.FetchCreationsAsync(_userId);
            
            // Reset before it is filled, so repeated fetches do not pile up worlds from earlier
            // calls.
            _createdWorlds = new List<WorldInfo>();
            
            // The property pattern fails for a null section, null Items or an empty array, so a
            // section with nothing in it gets neither a header nor a row.
            if (_creations.ManagedRooms?.Items is { Length: > 0 })
            {
                items.Add(new SectionTitleDisplayItem
                {
                    Worlds = new WorldSection
                    {
                        Title = UILocalization.Get("UI_REGISTRATION_CREATIONS_MANAGED_ROOMS", "Managed Rooms"),
                        SectionType = CreationSectionType.MANAGED_ROOMS,
                        HasMore = _creations.ManagedRooms.HasMore,
                        Worlds = _creations.ManagedRooms.Items
                    }
                });
                // The row item carries no data; the cell built for it reads
                // _creations.ManagedRooms directly.
                items.Add(new ManagedRoomsDisplayItem());
            }
            if (_creations.Rooms?.Items is { Length: > 0 })
            {
                items.Add(new SectionTitleDisplayItem
                {
                    Worlds = new WorldSection
                    {
                        Title = $"<gradient=orange><color=white> {UILocalization.Get("UI_REGISTRATION_CREATIONS_ROOMS", "My Worlds")}",
                        SectionType = CreationSectionType.ROOMS,
                        HasMore = _creations.Rooms.HasMore,
                        Worlds = _creations.Rooms.Items
                    }
                });
                items.Add(new RoomsDisplayItem());
                _createdWorlds.AddRange(_creations.Rooms.Items);
            }
            if (_creations.Worlds?.Items is { Length: > 0 })
            {
                items.Add(new SectionTitleDisplayItem
                {
                    Worlds = new WorldSection
                    {
                        Title = $"<gradient=purple><color=white> {UILocalization.Get("UI_REGISTRATION_CREATIONS_WORLDS", "My Immersive Worlds")}",
                        SectionType = CreationSectionType.IMMERSIVE_WORLD,
                        HasMore = _creations.Worlds.HasMore,
                        Worlds = _creations.Worlds.Items
                    }
                });
                items.Add(new WorldsDisplayItem());
                _createdWorlds.AddRange(_creations.Worlds.Items);

            }

            // The designed-items header has HasMore false and an empty world array, so it never
            // shows See All; the items themselves are loaded by the row's own view.
            if (_creations.DesignedItems?.Items is { Length: > 0 })
            {
                items.Add(new SectionTitleDisplayItem
                {
                    Worlds = new WorldSection
                    {
                        Title = UILocalization.Get("UI_REGISTRATION_CREATIONS_ITEMS", "My Items"),
                        SectionType = CreationSectionType.DESIGNED_ITEMS,
                        HasMore = false,
                        Worlds = new WorldInfo[] { }
                    }
                });
                items.Add(new ItemsDisplayItem());
            }

            // Returns null rather than an empty result when no section had content.
            return items.Count <= 0 ? null : new PrefetchResult<ICreationDisplayItem>{Items = items};
        }

        /// <summary>
        /// Builds a new view for an index. Out-of-range indices and cases that match nothing fall
        /// back to EmptyCell, which is a fresh empty UIView on every access.
        /// </summary>
        protected override UIView AsyncCellForIndex(int index)
        {
            if (index < 0 || index >= _items.Count)
            {
                Debug.Log($"Out of bounds, returning {nameof(EmptyCell)}");
                return EmptyCell;
            }

            var item = _items[index];
            UIView cell = null;

            switch (item.Type)
            {
                // Headers are created unbound; their title and See All state are set later in
                // BindCell.
                case (int)ItemViewType.CREATION_COLLECTION_ITEM_HEADER:
                {
                    if (item is SectionTitleDisplayItem)
                    {
                        var component = UICreationsSectionHeader.Instantiate();

                        cell = component;
                    }

                    break;
                }

                // Three structs share the CARDS type and the designed-items row uses ITEMS, so the
                // concrete struct, not the type, decides which view is built.
                case (int)ItemViewType.CREATION_COLLECTION_ITEM_CARDS:
                case (int)ItemViewType.CREATION_COLLECTION_ITEM_ITEMS:
                {
                    //Is card cell
                    if (item is UICreationsProvider.RoomsDisplayItem)
                    {
                        // Converts the section's worlds into location entries; an empty result
                        // gives an empty cell instead of an empty card strip.
                        var location = Highrise.Client.Services.CreationsManager.GetLocationInfo(_creations.Rooms.Items);
                        if (location is { Length: <= 0 })
                        {
                            return EmptyCell;
                        }

                        // The card strip gets a fixed height of 247 and the full width of its
                        // container.
                        UICreationCardsScrollView uICreationCardsScrollView = new UICreationCardsScrollView
                        {
                            ExecuteDefaultActionAtTarget = true,
                            style =
                            {
                                height = 247,
                                width = Length.Percent(100)
                            }
                        };

                        var component = uICreationCardsScrollView;
                        // The strip is bound as soon as it is created, and BindCell repeats the
                        // same binding for this index.
                        component.Bind(new UICreationCardsScrollView.Props
                        {
                            Locations = location,
                            OnPress = _onWorldSelected,
                            OnLongPress = OnWorldLongPress,
                            SectionId = _creations.Rooms.SectionType.ToString(),
                            OnSeeAll = OnSeeAll
                        });
                        
                        cell = component;
                    }
                    else if(item is ManagedRoomsDisplayItem)
                    {
                        var location = Highrise.Client.Services.CreationsManager.GetLocationInfo(_creations.ManagedRooms.Items);

                        if (location is { Length: <= 0 })
                        {
                            return EmptyCell;
                        }
                        
                        // Managed rooms use a different strip type, bound through a positional
                        // BindCreations call with the same callbacks as the other sections.
                        UIManagedWorldCardsScrollView uIManagedRoomCardsScrollView = new UIManagedWorldCardsScrollView
                        {
                            ExecuteDefaultActionAtTarget = true,
                            style =
                            {
                                height = new Length(247),
                                width = Length.Percent(100)
                            }
                        };
                        
                        uIManagedRoomCardsScrollView.BindCreations(
                            location,
                            _onWorldSelected,
                            OnWorldLongPress,
                            _creations.ManagedRooms.SectionType.ToString(),
                            OnSeeAll);

                        cell = uIManagedRoomCardsScrollView;
                    }else if (item is WorldsDisplayItem)
                    {
                        var location = Highrise.Client.Services.CreationsManager.GetLocationInfo(_creations.Worlds.Items);
                        if (location is { Length: <= 0 })
                        {
                            return EmptyCell;
                        }


                        UICreationCardsScrollView uICreationCardsScrollView = new UICreationCardsScrollView
                        {
                            ExecuteDefaultActionAtTarget = true,
                            style =
                            {
                                height = 247,
                                width = Length.Percent(100)
                            }
                        };

                        var component = uICreationCardsScrollView;

                        component.Bind(new UICreationCardsScrollView.Props
                        {
                            Locations = location,
                            OnPress = _onWorldSelected,
                            OnLongPress = OnWorldLongPress,
                            SectionId = _creations.Worlds.SectionType.ToString(),
                            OnSeeAll = OnSeeAll
                        });

                        cell = component;
                    }
                    else if(item is ItemsDisplayItem)
                    {
                        // The designed-items view gets the user id and the designed-items record
                        // and loads its own content. BindCell has no case for this type, so this
                        // is the only setup it receives.
                        var component = UIItemCreations.Instantiate(_userId, _creations.DesignedItems);
                        
                        cell = component;
                    }

                    break;
                }
            }

            // cell stays null when a header item is not a SectionTitleDisplayItem, a card item
            // matches no struct, or the type is not handled.
            return cell ?? EmptyCell;
        }

        /// <summary>
        /// Applies uniform margins, then rebinds data for header and card rows. A null cell or an
        /// out-of-range index leaves the cell untouched.
        /// </summary>
        public override void BindCell(UIView cell, int index)
        {
            if (cell == null)
            {
                return;
            }

            if (index < 0 || index >= _items.Count)
            {
                return;
            }

            // Rows get margins of 14 on the top and sides and 26 below. Headers override the
            // bottom margin to 8 further down, so they sit closer to the row they introduce.
            cell.style.marginBottom = 26;
            cell.style.marginTop = 14;
            cell.style.marginLeft = 14;
            cell.style.marginRight = 14;

            var item = _items[index];
            switch (item.Type)
            {
                case (int)ItemViewType.CREATION_COLLECTION_ITEM_HEADER:
                {
                    if (item is SectionTitleDisplayItem section)
                    {
                        cell.style.marginBottom = 8;
                        // This cast requires the cell to be the header view that AsyncCellForIndex
                        // builds for this type; any other view throws InvalidCastException.
                        var component = (UICreationsSectionHeader)cell;
                        // The See All action passes the section type's enum name to OnSeeAll,
                        // which matches it by nameof. Example: a ROOMS header sends "ROOMS", and
                        // OnSeeAll then passes _creations.Rooms to the see-all callback.
                        component.BindSection(section.Worlds.Title, section.Worlds.HasMore,
                            () => OnSeeAll(section.Worlds.SectionType.ToString()));
                        break;
                    }
                    break;
                }
                //Is world card cell
                case (int)ItemViewType.CREATION_COLLECTION_ITEM_CARDS:
                {
                    if (item is UICreationsProvider.RoomsDisplayItem)
                    {
                        var location =
                            Highrise.Client.Services.CreationsManager.GetLocationInfo(_creations.Rooms.Items);
                        // When the location list is empty, the method returns and the cell keeps
                        // whatever it was last bound to.
                        if (location is { Length: <= 0 })
                        {
                            Debug.LogWarning($"locations is null, returning {nameof(EmptyCell)}");
                            return;
                        }

                        // As with the header, the cast requires the cell to be the view type built
                        // for this struct, or it throws InvalidCastException.
                        var component = (UICreationCardsScrollView)cell;
                        component.Bind(new UICreationCardsScrollView.Props
                        {
                            Locations = location,
                            OnPress = _onWorldSelected,
                            OnLongPress = OnWorldLongPress,
                            SectionId = _creations.Rooms.SectionType.ToString(),
                            OnSeeAll = OnSeeAll
                        });
                    }
                    else if (item is UICreationsProvider.ManagedRoomsDisplayItem)
                    {
                        var location =
                            Highrise.Client.Services.CreationsManager.GetLocationInfo(_creations.ManagedRooms.Items);
                        if (location is { Length: <= 0 })
                        {
                            Debug.LogWarning($"locations is null, returning {nameof(EmptyCell)}");
                            return;
                        }

                        // Managed-room cells must be UIManagedWorldCardsScrollView, matching the
                        // view that AsyncCellForIndex creates for ManagedRoomsDisplayItem.
                        var component = (UIManagedWorldCardsScrollView)cell;

                        component.BindCreations(
                            location,
                            _onWorldSelected,
                            OnWorldLongPress,
                            _creations.ManagedRooms.SectionType.ToString(),
                            OnSeeAll);
                    }
                    else if (item is WorldsDisplayItem)
                    {
                        var location =
                            Highrise.Client.Services.CreationsManager.GetLocationInfo(_creations.Worlds.Items);
                        if (location is { Length: <= 0 })
                        {
                            Debug.LogWarning($"locations is null, returning {nameof(EmptyCell)}");
                            return;
                        }

                        var component = (UICreationCardsScrollView)cell;
                        component.Bind(new UICreationCardsScrollView.Props
                        {
                            Locations = location,
                            OnPress = _onWorldSelected,
                            OnLongPress = OnWorldLongPress,
                            SectionId = _creations.Worlds.SectionType.ToString(),
                            OnSeeAll = OnSeeAll
                        });
                    }

                    break;
                }
            }
        }

        /// <summary>
        /// Binds a single creation cell only when the cell and the location both have the expected
        /// runtime types; otherwise it does nothing. The long-press closure passes the cell itself
        /// so the handler can clear that cell's press-and-hold flag.
        /// </summary>
        private void BindWorldCell(UIView cell, ILocationInfo location)
        {
            if (cell is UICreationCell worldCell && location is WorldInfo world)
            {
                worldCell.Bind(world, () => _onWorldSelected?.Invoke(world), OnWorldPinnedStatusChange,
                    () => OnWorldLongPress(world, cell));
                return;
            }

        }

        /// <summary>
        /// Clears the press-and-hold flag on the origin when it is a creation cell, then forwards
        /// the world to the long-press callback.
        /// </summary>
        private void OnWorldLongPress(WorldInfo worldInfo, VisualElement origin)
        {
            if (origin is UICreationCell creationCell)
            {
                creationCell.IsPressAndHolding = false;
            }
            _onWorldLongPress?.Invoke(worldInfo);
        }

        /// <summary>
        /// Finds the first active save slot and, when a creations save manager is obtained from it,
        /// looks for the cached world with the same ManagedRoomsId and writes it back through
        /// UpdateCreationInfo. No active slot, no manager or no matching world each end the method
        /// without a change.
        /// </summary>
        private void OnWorldPinnedStatusChange(WorldInfo worldInfo)
        {
            var saveSlots = Highrise.Client.Save.ActiveSaveSlots;
            var targetSlot = saveSlots.FirstOrDefault(it => it.IsActive);
            if (targetSlot == null)
            {
                return;
            }

            if (targetSlot.GetCreationsSaveManagerAsync().IsDestroyed(this).SafeFireAndForget() is { } saveManager)
            {
                if (saveManager.GetCachedCreations().OfType<WorldInfo>()
                    .FirstOrDefault(it => it.ManagedRoomsId == worldInfo.ManagedRoomsId) is WorldInfo
                        pinnedWorldInfo)
                {
                    saveManager.UpdateCreationInfo(pinnedWorldInfo);
                }
            }
        }
        
        /// <summary>
        /// Maps an enum name back to a section of _creations. DESIGNED_ITEMS and any other string
        /// are ignored, which matches the designed-items header never offering See All.
        /// </summary>
        private void OnSeeAll(string sectionId)
        {
            switch (sectionId)
            {
                case nameof(CreationSectionType.ROOMS):
                    _onSeeAll?.Invoke(_creations.Rooms);
                    break;
                
                case nameof(CreationSectionType.IMMERSIVE_WORLD):
                    _onSeeAll?.Invoke(_creations.Worlds);
                    break;
                
                case nameof(CreationSectionType.MANAGED_ROOMS):
                    _onSeeAll?.Invoke(_creations.ManagedRooms);
                    break;
            }
        }

        /// <summary>
        /// Single-argument overload whose shape matches the card views' long-press callback; it
        /// forwards the world without any cell state.
        /// </summary>
        private void OnWorldLongPress(WorldInfo world)
        {
            _onWorldLongPress?.Invoke(world);
        }

        /// <summary>
        /// Out-of-range indices report view type 0 instead of throwing.
        /// </summary>
        public override int TypeForIndex(int index)
        {
            if (index < 0 || index >= _items.Count)
            {
                Debug.Log($"Out of bounds, returning {nameof(EmptyCell)}");
                return 0;
            }
            return _items[index].Type;
        }

        /// <summary>
        /// Creates a new UIView on every access, so empty cells handed out are never shared between
        /// rows.
        /// </summary>
        protected internal override UIView EmptyCell
        {
            get
            {
                return new UIView();
            }
        }
        

        
        /// <summary>
        /// The only display item that carries data: its WorldSection supplies the header title,
        /// whether See All is shown, and the section type used to route it.
        /// </summary>
        struct SectionTitleDisplayItem : ICreationDisplayItem
        {
            public WorldSection Worlds { get; set; }

            public int Type => (int)ItemViewType.CREATION_COLLECTION_ITEM_HEADER;
        }

        /// <summary>
        /// Rooms, immersive worlds and managed rooms rows all report the CARDS type; cell code
        /// tells them apart by struct type.
        /// </summary>
        struct RoomsDisplayItem : ICreationDisplayItem
        {
            public int Type => (int)ItemViewType.CREATION_COLLECTION_ITEM_CARDS;
        }

        struct WorldsDisplayItem : ICreationDisplayItem
        {
            public int Type => (int)ItemViewType.CREATION_COLLECTION_ITEM_CARDS;
        }
        
        /// <summary>
        /// The designed-items row reports its own ITEMS type, which AsyncCellForIndex handles in
        /// the same branch as the card rows.
        /// </summary>
        struct ItemsDisplayItem : ICreationDisplayItem
        {
            public int Type => (int)ItemViewType.CREATION_COLLECTION_ITEM_ITEMS;
        }

        struct ManagedRoomsDisplayItem : ICreationDisplayItem
        {
            public int Type => (int)ItemViewType.CREATION_COLLECTION_ITEM_CARDS;
        }
    }
}
