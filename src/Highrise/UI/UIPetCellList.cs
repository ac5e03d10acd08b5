/*
 * Lists the player's pets in a grid of 80 by 120 cells, three per line and two lines per page, and
 * opens the pet look editor when a pet is picked. While displayed, it listens for closet search,
 * filter, outfit, inventory and save-look signals. Inventory changes rebuild the pet list from
 * inventory, while search, filter and outfit signals only reorder and reload the grid. LoadPets
 * builds _pets, UpdateItems orders them into _filteredPets, and the provider builds each UIPetCell
 * from _filteredPets by index, so _filteredPets must be set before the grid asks for cells.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using UnityEngine;
using UnityEngine.Scripting;
using UnityEngine.UIElements;
using JetBrains.Annotations;
using Highrise.Client;
using Highrise.Model;
using Highrise.Signals;

namespace Highrise.UI
{
    public class UIPetCellList : UIView
    {
        public const string UssPetCellList = "pet-cell-list";
        
        [Bind] private UICollectionCells _petGrid;
        [Bind] private VisualElement _editPetLookButton;

        private List<PetItem> _pets;
        private List<PetItem> _filteredPets;
        private PetItem _selectedPet;
        private IPetSource _petSource;
        private OutfitDesignerFilter _filter;

        protected override void Bind()
        {
            // Each cell is created on demand from _filteredPets at the requested index and queued
            // into the provider, with OnSelected as its selection callback.
            _petGrid.Provider = new PetListProvider(idx => _petGrid.Provider.QueueCell(new UIPetCell().BindPet(_petSource, _filteredPets[idx], OnSelected)));
            _petGrid.VerticalLineSpacing = 16;
            _petGrid.CellSize = new Vector2(80, 120);
            _petGrid.LinesPerPage = 2;
            _petGrid.ItemsPerLine = 3;
            _petGrid.findVisualElement().style.alignItems = Align.Center;
        }

        protected override void OnDisplayBegin()
        {
            SignalBus.Subscribe<ClosetSearchTextChanged>(OnFilterUpdate);
            SignalBus.Subscribe<ClosetFilterUpdated>(OnFilterUpdate);
            SignalBus.Subscribe<ClosetOutfitLoaded>(OnFilterUpdate);
            SignalBus.Subscribe<ClosetOutfitChanged>(OnFilterUpdate);
            SignalBus.Subscribe<InventoryUpdated>(OnInventoryUpdated);
            SignalBus.Subscribe<PetSaveLook>(OnPetSavedLook);
            
            LoadPets();
        }

        protected override void OnDisplayEnd()
        {
            SignalBus.Unsubscribe<ClosetSearchTextChanged>(OnFilterUpdate);
            SignalBus.Unsubscribe<ClosetFilterUpdated>(OnFilterUpdate);
            SignalBus.Unsubscribe<ClosetOutfitLoaded>(OnFilterUpdate);
            SignalBus.Unsubscribe<ClosetOutfitChanged>(OnFilterUpdate);
            SignalBus.Unsubscribe<InventoryUpdated>(OnInventoryUpdated);
            SignalBus.Unsubscribe<PetSaveLook>(OnPetSavedLook);
        }

        /// <summary>
        /// Builds _pets from the inventory's pet items. The source's current pet is kept even if
        /// the inventory lacks it: matching by Id, it is inserted first. The grid is then
        /// refreshed.
        /// </summary>
        private void LoadPets()
        {
            var inventory = GameServices.CharacterInventory;
            var petItem = _petSource.GetCurrent();

            _pets = inventory.GetItemsCategorical(Constants.Item.TypePet).
                    Select(p => Highrise.Home.PetItemInventory.ConvertItemToPet(inventory, p)).
                    ToList();
            
            if(petItem != null && !_pets.Exists(p => p.Id == petItem.Id))
                _pets.Insert(0,petItem);
            
            UpdateItems();
        }
        
        /// <summary>
        /// The source is set inside the Push callback and again afterwards. When no filter is
        /// passed, a new one is built from the source cast to IItemSource, which gives it null when
        /// the source is not one.
        /// </summary>
        [NotNull]
        public static UIPetCellList Instantiate([CanBeNull] IPetSource source, [CanBeNull] OutfitDesignerFilter filter)
        {
            var view = Push<UIPetCellList>(v => v._petSource = source);
            view._petSource = source;
            view._filter = filter ?? new OutfitDesignerFilter(source as IItemSource);
            return view;
        }

        private bool IsFiltered(PetItem item)
        {
            return false;
        }

        protected override void OnDispose()
        {
            SignalBus.Unsubscribe<ClosetSearchTextChanged>(OnFilterUpdate);
            SignalBus.Unsubscribe<ClosetFilterUpdated>(OnFilterUpdate);
            SignalBus.Unsubscribe<ClosetOutfitLoaded>(OnFilterUpdate);
            SignalBus.Unsubscribe<ClosetOutfitChanged>(OnFilterUpdate);
            SignalBus.Unsubscribe<InventoryUpdated>(OnInventoryUpdated);
            SignalBus.Unsubscribe<PetSaveLook>(OnPetSavedLook);
        }
        
        private void UpdateItems()
        {
            if (_petGrid == null)
                return;

            // Orders owned pets before unowned ones and, within each group, non-digital before
            // digital, since descending puts true first. For example, an owned digital pet comes
            // before an unowned non-digital one.
            _filteredPets = (from i in _pets
                    where !IsFiltered(i)
                    orderby i.IsOwnedPet() descending, !i.IsDigitalItem() descending
                    select i)
                .ToList();

            var isClosetMode = _petSource is ClosetPetSource;

            // In closet mode the selected pet is inserted at the front when filtering dropped it.
            if (isClosetMode && _selectedPet != null && !_filteredPets.Contains(_selectedPet))
                _filteredPets.Insert(0, _selectedPet);

            // The grid gets the list as plain objects and is flagged for reload before it is
            // reset.
            _petGrid.Provider.Items = _filteredPets.Select(p => p as object).ToList();
            _petGrid.Provider.doReload = true;
            
            if(_petGrid != null) _petGrid.Reset();
            
            // The edit button is marked disabled whenever the source has no current pet, and
            // EditPetLook checks that class before opening the editor.
            _editPetLookButton.EnableInClassList(UIView.UssDisabled, _petSource?.GetCurrent() == null);
        }

        public override void Reset()
        {
            base.Reset();
            // Clearing _selectedPet stops the closet-mode front insertion in later UpdateItems
            // calls.
            _selectedPet = null;
        }
        
        private void OnFilterUpdate<T>(T signal) { UpdateItems(); }

        /// <summary>
        /// Picking a pet selects it on the source and then tries to open the look editor. The
        /// editor opens only if the button was enabled at the last UpdateItems.
        /// </summary>
        private void OnSelected(PetItem pet)
        {
            _selectedPet = pet;
            _petSource.SelectPet(_selectedPet);
            EditPetLook();
        }

        private void EditPetLook()
        {
            if (_editPetLookButton.ClassListContains(UIView.UssDisabled)) return;

            SelectPetCloset.OpenPetCloset(_petSource.GetCurrent(), true, HighriseConstants.Pet.ClothingGroupsANYPET);
        }
        
        private void OnPetSavedLook(PetSaveLook signal)
        {
            // Saving a pet look saves the player's current outfit look.
            var currentOutfit = GameServices.CharacterInventory.CurrentOutfit;
            currentOutfit.SaveOutfitLook();
        }

        /// <summary>
        /// Re-dresses every OwnedCharacter in the scene, inactive ones included, with the
        /// inventory's clothing items. Each character first has its archetype data upgraded and its
        /// default dance played; dressing is not awaited.
        /// </summary>
        private void ReloadPets()
        {
            var oldWear = GameServices.CharacterInventory.GetItemsCategorical(Constants.Item.CategoryClothes);
            var players = UnityEngine.Object.FindObjectsByType<Client.Archetype.OwnedCharacter>(FindObjectsInactive.Include, FindObjectsSortMode.None);
            
            foreach (var player in players)
            {
                player.UpgradeArchetypeData();
                player.PlayDefaultDance();
                _ = player.DressLiveData(oldWear);
            }
        }

        private void OnInventoryUpdated(InventoryUpdated signal)
        {
            // An inventory change reloads from inventory, not just the filter, and is routed
            // through RunOnMainThread.
            RunOnMainThread(LoadPets);
        }

        public new class UxmlFactory : UxmlViewFactory<UIPetCellList, UnityEngine.UIElements.VisualElement.UxmlTraits>
        {
        }
    }

    /// <summary>
    /// Delegates every cell to the callback given at construction and supplies no empty cell.
    /// </summary>
    public class PetListProvider : UICollectionProvider
    {
        public PetListProvider(Func<int, UIView> createCell)
        {
            _createCell = createCell;
        }

        public override UIView CellForIndex(int index)
        {
            return _createCell(index); 
        }

        protected internal override UIView EmptyCell
        {
            get
            {
                return null;
            }
        }

        private readonly Func<int, UIView> _createCell;
    }
}
