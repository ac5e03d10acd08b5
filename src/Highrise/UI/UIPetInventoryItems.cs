/*
 * Shows a pet's clothing from the character inventory in a grid of cells. Instantiate stores the
 * pet and a callback, and Bind passes them to Setup. Setup installs a provider whose CreateCell
 * and InitCell build and bind the cells, then builds the item list and subscribes to signals.
 * Inventory updates and renames rebuild the list, while filter updates only rebind the cells. Taps
 * on a cell go through OnCellTap to SelectItem or ViewItemInfo, and OnDispose detaches the grid
 * and the signals.
 */
using Highrise.Client;
using System.Linq.Expressions;
using System;
using System.Collections.Generic;
using System.Linq;
using Cysharp.Threading.Tasks;
using Cysharp.Threading.Tasks.Linq;
using ixu.pz.core.runtime.Core.Context;
using ixu.pz.core.runtime.Core.Inject.Signal;
using ixu.pz.core.runtime.Core.Services;
using ixu.pz.core.runtime.Core.Services.Analytics.Event;
using Highrise.Model;
using Highrise.Notifications;
using pz.Core.Utils;
using UnityEngine;
using UnityEngine.UIElements;
using Pz.Game;
using fbs.clothing;

namespace Highrise.UI
{
    public partial class UIPetInventoryItems : UIView, IItemSource, IPetInventoryBindProvider
    {
        /// <summary>
        /// Caps how many distinct items _displayItems holds; IsPetInventoryEmpty also compares
        /// against it.
        /// </summary>
        private const int MaxCells = 12;

        [Bind]
        private UICollectionCells _itemGrid;

        [Bind]
        private UIButton _seeAllButton;

        /// <summary>
        /// Holds every matching item in sort order, duplicates included; _displayItems keeps the
        /// first twelve distinct descriptors, and the cells bind against that list.
        /// </summary>
        private List<CharacterInventoryItem> _items;
        private List<CharacterInventoryItem> _displayItems = new List<CharacterInventoryItem>();
        private PetItem _petItem;
        private bool _canEditLook;
        private Action<PetItem> _onOpenPetCloset;
        private ClothingGroupType _group;
        private ClothingPaletteMap _palette;
        /// <summary>
        /// Scratch set for the dedupe in UpdateItems; it is cleared on each run so ids from an
        /// earlier run cannot hide items.
        /// </summary>
        private readonly HashSet<string> _seenDescriptorIds = new HashSet<string>();

        /// <summary>
        /// Uses the pet and callback that Instantiate stored.
        /// </summary>
        protected override void Bind()
        {
            Setup(_petItem, _onOpenPetCloset);
        }

        private void Setup(PetItem pet, Action<PetItem> onOpenPetCloset)
        {
            _petItem = pet;
            _onOpenPetCloset = onOpenPetCloset;
            _canEditLook = false;
            _group = ClothingGroupType.GROUP_HEAD;
            _palette = null;

            // Registers this view with the grid before the provider is installed and before
            // UpdateItems reloads the grid.
            _itemGrid.SetInjected(this);

            // Cells bound before UpdateItems fills _displayItems read it empty; its reload binds
            // them again.
            _itemGrid.Provider = new UICollectionPetInventoryProvider(CreateCell, InitCell);
            UpdateContent();
            UpdateItems();

            // Signals are added with this view as owner, and OnDispose removes them by that same
            // owner.
            Peltabex.Signal.Add<InventoryUpdated>(OnInventoryUpdated, this);
            Peltabex.Signal.Add<PetRenamed>(OnPetRenamed, this);

            _seeAllButton.clicked += new Action(OnSeeAllButton);
            Peltabex.Signal.Add<Signals.ClosetFilterUpdated>(OnFilterUpdate, this);
        }

        private UIView CreateCell(int index)
        {
            return Instantiate<UIItemCell>();
        }

        /// <summary>
        /// Binds one cell by index. Index 0 renders the pet itself in Style mode. Indexes past the
        /// display list show the default pet descriptor in Store mode with their own selection
        /// state. Any other index shows its inventory item over the template for its pet type. With
        /// three items, index 5 gets the default descriptor and a tap on it does nothing.
        /// </summary>
        private void InitCell(UIView cell, int index)
        {
            var collectionCell = cell as UIItemCell;
            collectionCell.SetIndex(index);
            var desc = index <= _displayItems.Count - 1
                ? _displayItems[index].Descriptor
                : Highrise.Client.Networking.Avatars.DefaultPetDescriptor;
            var renderType = index == 0
                ? Highrise.ClothingItemRenderType.Style
                : Highrise.ClothingItemRenderType.Icon;
            
            // Only cell 0 of an empty list is left without a selection state.
            var selected = _displayItems.Count == 0 && index == 0
                ? null
                : new UIClothingSelectionState(_petItem.Descriptor, desc.ChildDescriptor(), false, false);

            var showBadge = false;
            if (index == 0)
                collectionCell.Init(
                    _petItem.Descriptor,
                    _petItem.Descriptor,
                    selected,
                    renderType,
                    _palette,
                    Module.Get<Peltabex.Assets.IAssetManager>(), 
                    showBadge);
            else if (index >= _displayItems.Count)
                collectionCell.Init(
                    Highrise.Client.Networking.Avatars.DefaultPetDescriptor,
                    desc.ChildDescriptor(),
                    new UIClothingSelectionState(desc, desc.ChildDescriptor(), false, false),
                    Highrise.ClothingItemRenderType.Store,
                    _palette,
                    Module.Get<Peltabex.Assets.IAssetManager>());
            else
            {
                var item = _displayItems[index];

                collectionCell.Init(
                    item,
                    PetUtils.GetTemplateDescriptor(item.PetType),
                    selected,
                    renderType,
                    _palette,
                    Module.Get<Peltabex.Assets.IAssetManager>(), 
                    showBadge);
            }
            
            collectionCell.BindCellTap(() =>
            {
                // The index is captured when the cell is bound, so a tap is checked against the
                // display list as it stands at tap time.
                if (index < _displayItems.Count)
                    OnCellTap(_displayItems[index]);
            }, null);
            collectionCell.UpdateSelectedState();
        }

        /// <summary>
        /// Ignores items that are not clothing. The first display item reports a pet_customizer
        /// source and, if it is not owned, opens item info instead of being selected. Every other
        /// item reports a closet source before SelectItem.
        /// </summary>
        private void OnCellTap(CharacterInventoryItem item)
        {
            var clothing = item as ClothingItem;
            if (clothing == null)
            {
                return;
            }

            if (_displayItems.IndexOf(item) == 0)
            {
                ClosetEvent.Event(
                    ClosetEvent.Pet_slot_pressed,
                    new ClosetEvent.Pet_slot_pressedProps
                    {
                        sourceType = ClosetEvent.SourceType.pet_customizer
                    });
                if (!GameServices.CharacterInventory.IsOwned(clothing))
                {
                    ViewItemInfo(clothing);
                    return;
                }
            }
            else
            {
                ClosetEvent.Event(
                    ClosetEvent.Pet_slot_pressed,
                    new ClosetEvent.Pet_slot_pressedProps
                    {
                        sourceType = ClosetEvent.SourceType.closet
                    });
            }

            SelectItem(clothing);
        }
        
        /// <summary>
        /// Clears the grid's injection and provider, then removes every signal owned by this view.
        /// </summary>
        protected override void OnDispose()
        {
            _itemGrid.SetInjected(null);
            _itemGrid.Provider = null;

            Peltabex.Signal.Remove<InventoryUpdated>(this);
            Peltabex.Signal.Remove<PetRenamed>(this);
            Peltabex.Signal.Remove<Signals.ClosetFilterUpdated>(this);
        }

        public override void Reset()
        {
        }
        
        /// <summary>
        /// Picks the pet descriptor for the active group's closet tab, switching to the child
        /// descriptor when that tab's only slot is child_clothing.
        /// </summary>
        private void UpdateContent()
        {
            var pet = _petItem.Descriptor;
            var group = Clothing.Group.Get(_group);
            var slots = Clothing.Slot.GetSlots(group.ClosetTab);
            if (slots.Count == 1 && slots[0].Id == "child_clothing")
            {
                pet = _petItem.Descriptor.ChildDescriptor();
            }
        }

        private void UpdateItems()
        {
            // Id of what the current outfit wears in the active group, passed to the sort; it is
            // null when nothing is worn there.
            var selectedDescriptorId = GameServices.CharacterInventory.CurrentOutfit.ClothingGroup(_group)?.Id;
            _items = GameServices.CharacterInventory.GetAllItems()
                .Where(i =>
                    i is CharacterInventoryItem cItem &&
                    SelectPetCloset.IsPetItem(cItem) &&
                    GameServices.CharacterInventory.CurrentOutfit.CanEquip(i.Descriptor))
                .Cast<CharacterInventoryItem>()
                .ToList();
            _items.Sort(ItemSorting.ForPetClosetList(_petItem.PetType, selectedDescriptorId));
            
            _seenDescriptorIds.Clear();
            // HashSet.Add returns false for an id already seen, so only the first item per
            // descriptor survives, in sort order, before the cap: ids A, A, B yield A, B.
            _displayItems = _items
                .Where(i => _seenDescriptorIds.Add(i.Descriptor.Id))
                .Take(MaxCells)
                .ToList();

            // Scrolls back to the start of the grid's range before reloading, so the rebuilt list
            // shows from its first cell.
            var range = _itemGrid.Range;
            _itemGrid.ScrollTo(range.Min);
            
            _itemGrid.Reload();
        }

        private void OnInventoryUpdated(InventoryUpdated signal)
        {
            UpdateItems();
        }

        private void OnPetRenamed(PetRenamed signal)
        {
            // Stores the new name on the shared pet item, then rebuilds the list.
            _petItem.Name = signal.NewName;
            UpdateItems();
        }

        private void OnFilterUpdate(
            Highrise.Signals.ClosetFilterUpdated signal)
        {
            // Rebinds the cells without querying the inventory again, so the item list stays as it
            // was.
            _itemGrid.Reload();
        }

        public void SelectItem(ClothingItem item, UIView cell = null)
        {
        }

        public bool IsSelected(ClothingItem item)
        {
            return false;
        }

        public void ViewItemInfo(GameItem item)
        {
        }

        public void ToggleItemStarred(ClothingItem item)
        {
        }

        public IEnumerable<ClothingItem> GetClothingItems()
        {
            return null;
        }

        /// <summary>
        /// The button and OpenPetCloset both open the pet closet with the same pet, edit flag and
        /// clothing groups.
        /// </summary>
        private void OnSeeAllButton()
        {
            SelectPetCloset.OpenPetCloset(
                _petItem,
                _canEditLook,
                HighriseConstants.Pet.ClothingGroupsANYPET);
        }

        public void OpenPetCloset()
        {
            SelectPetCloset.OpenPetCloset(
                _petItem,
                _canEditLook,
                HighriseConstants.Pet.ClothingGroupsANYPET);
        }

        /// <summary>
        /// True when the items plus one more cell fit within MaxCells: 11 items give 12 and true,
        /// while 12 items give 13 and false.
        /// </summary>
        private bool IsPetInventoryEmpty()
        {
            // +1 for the Edit Look cell
            return _items.Count + 1 <= MaxCells;
        }

        /// <summary>
        /// Only stores the pet and callback; Setup runs later from Bind.
        /// </summary>
        public static UIPetInventoryItems Instantiate(
            PetItem pet,
            Action<PetItem> onOpenPetCloset)
        {
            var ret = Create<UIPetInventoryItems>();
            ret._petItem = pet;
            ret._onOpenPetCloset = onOpenPetCloset;
            return ret;
        }


        [UnityEngine.Scripting.Preserve]
        public new class UxmlFactory : UxmlFactory<UIPetInventoryItems, VisualElement.UxmlTraits>
        {
        }
    }

    /// <summary>
    /// Grid provider that hands cell creation and binding to the given callbacks, reports one cell
    /// type for every index and has no empty cell.
    /// </summary>
    public class UICollectionPetInventoryProvider : UICollectionDelegateProvider
    {
        /// <summary>
        /// Defaults to true, and the constructor overwrites it with its argument.
        /// </summary>
        private readonly bool _startsWithEditLookCell = true;

        public UICollectionPetInventoryProvider(
            Func<int, UIView> cellFromIndex,
            Action<UIView, int> bindCell = null,
            bool startsWithEditLookCell = true) : base(cellFromIndex, bindCell)
        {
            _startsWithEditLookCell = startsWithEditLookCell;
        }

        public override int TypeForIndex(int index)
        {
            return 0; // Consistent cell type
        }

        protected internal override UIView EmptyCell => null;
    }
}
