/*
 * Provides the shared base of an avatar outfit editor screen: it loads a configuration
 * asynchronously, turns its pages into page groups, and serves a page view with item lists that
 * are created once per group and cached. Selecting an item either hands it to a closet outfit
 * provider or rebuilds the outfit directly, replacing whatever is worn of the same clothing type.
 * Every outfit change goes through SetOutfit, which marks the designer dirty, invokes
 * OnOutfitChanged and sends a closet-outfit signal. SetupAsync must finish before OpenPage(int) or
 * ViewForPage with a real index is used, because both index into the page-group array it builds.
 * Subclasses supply the outfit, the configuration and the item lists.
 */
using Highrise.Localization;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Highrise.AvatarView;
using Highrise.Utility;
using Highrise.Analytics;
using Highrise.Design;
using fbs.clothing;
using UnityEngine;
using UnityEngine.UIElements;

namespace Highrise.UI
{
	public abstract partial class UIOutfitDesigner : UINavigationView, UIPageViewProvider, IItemSource, IOutfitLayerSource, ISetSource, IPetSource, ISavedOutfitSource, IPetInventorySource, IBodyEffectSource, IClosetColorSourceController, OutfitUndoCommand.IContext
	{
		/// <summary>
		/// USS class names that style the designer, its tabs and their separators.
		/// </summary>
		public const string UssOutfitDesigner = "outfit-designer";
		public const string UssOutfitDesignerTab = "outfit-designer__tab";
		public const string UssIconOutfit = "icon-outfit";
		public const string UssOutfitDesignerTabSeparator = "outfit-designer__tab-separator";
		// Page ids (OutfitDesignerPageExtensions)
		public const string Top = "top";
		public const string Bottom = "bottom";
		public const string OnePiece = "one_piece";
		public const string Dress = "dress";
		public const string Face = "face";
		public const string Facewear = "facewear";
		public const string Eyebrows = "eyebrows";
		public const string Eyes = "eyes";
		public const string Eyewear = "eyewear";
		public const string Earrings = "earrings";
		public const string Ears = "ears";
		public const string GlassesNose = "glasses_nose";
		public const string Hair = "hair";
		public const string Headwear = "headwear";
		public const string Mouth = "mouth";
		public const string Necklaces = "necklaces";
		public const string Nose = "nose";
		public const string Piercings = "piercings";
		public const string Scars = "scars";
		public const string Shoes = "shoes";
		public const string Socks = "socks";
		public const string Tattoos = "tattoos";
		public const string Topper = "topper";
		public const string Watches = "watches";
		public const string Extra1 = "extra1";
		public const string Extra2 = "extra2";
		
		/// <summary>
		/// Identifies a page of the designer; ElementForPageType reuses a member's name to pick the
		/// matching clothing group, so renaming a member can change which items its page lists.
		/// </summary>
		public enum PageGroup
		{
			BodyModifiers,
			SavedOutfits,
			Pets,
			Sets,
			Layers,
			All,
			Tops,
			Bottoms,
			OnePiece,
			Auras,
			Accessories,
			Shoes,
			Skin,
			HairFront,
			HairBack,
			Eyes,
			FaceHair,
			Nose,
			Mouth,
			Freckles,
			Top, Bottom, Dress, Face, Facewear, Eyebrows, Eyewear, Earrings, Ears, GlassesNose, Hair, Headwear, Necklaces, Piercing, Scars, Socks, Tattoo, Topper, Watches, Extra1, Extra2, Bodies, BodyHead, Clothing, Colors, Dresses, Outfits, Pet, SearchResults, TopBottom
		}

		/// <summary>
		/// Wraps a page group so it can stand in the configuration's page list; SetupAsync reads
		/// the group back from each entry of this type.
		/// </summary>
		public struct Page : ClosetPageGroupItem
		{
			public PageGroup Group { get; }

			public Page(PageGroup group)
			{
				Group = group;
			}
		}

		public struct Configuration
		{
			public Descriptors.ICachedDescriptorProvider DescriptorProvider;
            /// <summary>
            /// Pages in tab order; their position here becomes the page index used by the page
            /// view.
            /// </summary>
            public ClosetPageGroupItem[] Pages;
			public Outfit InitialOutfit;
			public PageGroup InitialPage;
			/// <summary>The clothing the closet offers (the user's items).</summary>
			public IEnumerable<ClothingItem> Contents;
			/// <summary>Whether the closet opens its pet inventory, and shows its title in the navigation bar.</summary>
			public bool IsPetInventoryDisplayed;
			public bool IsTitleDisplayed;

			/// <summary>
			/// A null Contents yields an empty sequence, so callers never need a null check.
			/// </summary>
			public IEnumerable<ClothingItem> GetAllItems() => Contents ?? Enumerable.Empty<ClothingItem>();

			/// <summary>The offered items as entities of the kind.</summary>
			public IEnumerable<T> GetEntities<T>() => GetAllItems().Select(i => i.Entity).OfType<T>();
		}

		[Bind] protected UIItemsTabBar  _tabBar;
		[Bind] protected UIPageView     _views;
		[Bind] private VisualElement    _undoButton;
		[Bind] private VisualElement    _rotateButton;
		[Bind] private UICollectionCells _itemColorsGrid;
		[Bind] private VisualElement    _itemColors;
		[Bind(IsOptional = true)] protected VisualElement _outfitView;
		[Bind(IsOptional = true)] protected VisualElement _outfitsContainer;
		[Bind] protected VisualElement _headerBg;
		[Bind] protected VisualElement _drawerContent;
		[Bind(IsOptional = true)] protected VisualElement _standardOutfitView;
		[Bind(IsOptional = true)] protected VisualElement _navBox;
		[Bind(IsOptional = true)] protected VisualElement _navBoxHeader;
		[Bind] protected VisualElement _louverCover;
		[Bind(IsOptional = true)] protected VisualElement _filterOptionsContainer;
		[Bind(IsOptional = true)] protected VisualElement _colorPaletteContainer;
		/// <summary>
		/// Nullable, so it can hold a third state besides dragging and not dragging.
		/// </summary>
		protected bool? _drawerHandleDragging;
		
		/// <summary>
		/// The current page; changed both by OpenPage and by ViewForPage when the page view asks
		/// for a page by index.
		/// </summary>
		protected PageGroup _page;
		protected PageGroup CurrentPage => _page;
		protected UndoStack _undoRedo;
		protected OutfitDesignerFilter Filter;

		public abstract Outfit Outfit { get; set; }

		private PetItem _petItem;
		public virtual PetItem PetItem
		{
			get => _petItem;
			set => _petItem = value;
		}
		
		public virtual bool IsRegistrationDesigner => false;
        protected Descriptors.ICachedDescriptorProvider DescriptorProvider;
		 /// <summary>
		 /// Set by any non-initial SetOutfit and cleared only by SaveOutfitCompleteWhileBase;
		 /// CanSaveOutfit reads it.
		 /// </summary>
		 protected bool _isOutfitDirty;
		protected bool HasVisuallyChangedOutfit() => _isOutfitDirty;

		/// <summary>Whether the closet sells through the upgraded purchase flow.</summary>
		protected static bool GetIsVanillaClosetPurchaseV2Enabled => FeatureFlagsProvider.VanillaClosetPurchaseV2Enabled;

		/// <summary>The page that shows items of that kind.</summary>
		internal static PageGroup PageGroupForItemType(ItemType type) => type switch
		{
			ItemType.Clothing => PageGroup.Clothing,
			ItemType.Pet or ItemType.Bag => PageGroup.Pet,
			ItemType.Set => PageGroup.Sets,
			ItemType.ColorGroup => PageGroup.Colors,
			_ => PageGroup.All
		};
		private ClothingType _itemPaletteType;
		public IClosetColorSource ColorSource => null;
		
		protected abstract bool ArePremiumColorsAllowed { get; }
		protected PageGroup[] PageGroups => null;
		public fbs.geometry.IsoDirection RotationDirection { get; set; }

		private IClosetColorSource _colorSource;
		private PageGroup[] _pageGroups;
		private ClosetPageGroupItem[] _pages;
		private AsyncContext _setupContext;
		protected fbs.geometry.IsoDirection _rotationDirection;
		protected int _changeCount;
		protected int _petChangesCount;
		protected int _petBindingsCount;
		protected bool _wasPetSaved;
		private bool _couldSaveOutfit;
		private bool _saveOutfitInProgress;

		public Action OnOutfitChanged;
		public Action<float> OnColorsPickerHeightChanged;
		
		protected virtual void OnConfigurationSetUp() {}
		protected virtual void OnReady() {}

		private TimeSpentScreenEntry _timeSpentEntry;

		public Action OnUndoChanged;
		
		/// <summary>
		/// Base disposal runs first; the handlers added for saved outfits, undo changes and filter
		/// changes are then removed so the disposed designer is no longer called back, and any
		/// running time-spent entry is disposed.
		/// </summary>
		protected override void OnDispose()
		{
			base.OnDispose();
			Close<UIPetCellList>();

			Peltabex.Signal.Remove<Highrise.Signals.SavedOutfitsChanged>(OnSavedOutfitsChanged);
			_undoRedo.OnChange -= OnUndoChanged;
			Filter.OnChanged -= OnCanSaveOutfitChanged;
			_timeSpentEntry?.Dispose();
		}

		protected abstract Task<Configuration> LoadConfiguration();

		protected override void Bind()
		{
			base.Bind();

			// The handlers are method groups, so Cleanup can unregister the same delegates.
			_undoButton.RegisterCallback<ClickEvent>(OnUndoClicked);
			_rotateButton.RegisterCallback<ClickEvent>(OnRotateClicked);
		}

		/// <summary>The configuration the designer was set up on.</summary>
		protected Configuration LoadedConfiguration { get; private set; }

		/// <summary>Sets the designer up on a configuration loaded beforehand.</summary>
		protected void SetPreloadedConfiguration(Configuration configuration) => _ = SetupAsync(Task.FromResult(configuration));

		/// <summary>
		/// With no task given, the subclass's LoadConfiguration is started. Tab groups are read
		/// before the await, and the disposed check after it stops setup when the view was closed
		/// while the configuration loaded.
		/// </summary>
		private async Task SetupAsync(Task<Configuration> loadConfiguration = null)
		{
			loadConfiguration ??= LoadConfiguration();
			var tabPageGroups = GetTabPageGroups().ToArray();
			
			var config = await loadConfiguration;

			if (IsDisposed)
				return;
			
			// Pages and the descriptor provider must be stored before the page groups are built
			// and before SelectItem needs the provider.
			LoadedConfiguration = config;
			_pages                 = config.Pages;
			DescriptorProvider = config.DescriptorProvider;
			
			// The initial direction is always east; the outfit is replaced only when the
			// configuration carries one.
			SetUpInitialOutfit(config.InitialOutfit, fbs.geometry.IsoDirection.East);
            _page                  = config.InitialPage;

			if (IsDisposed)
				return;

            Setup();
			
			for (int i = 0; i < tabPageGroups.Length; i++)
			{
				// Tab labels follow the order of GetTabPageGroups, so tab i shows the label of its
				// i-th group.
				_tabBar.SetOption(i, labelText: GetLabelForPageGroup(tabPageGroups[i]));
			}

			// Maps each page to its group by position: pages of Page(Tops) and another item kind
			// give the groups Tops and All.
			_pageGroups = new PageGroup[_pages.Length];
            for (int i = 0; i < _pages.Length; i++)
            {
                switch (_pages[i])
                {
                    case Page p:
	                    _pageGroups[i] = p.Group;
                        break;
                    default:
                        _pageGroups[i] = PageGroup.All;
                        break;
                }
            }

            // The page view is re-bound only after the groups exist, since it calls GetPageCount
            // and ViewForPage, which read _pages and _pageGroups.
            TryResetBinding();

			var view = ElementForPageType(_page);

			// The colour picker height is reported only when the runtime type is named UICloset.
			if (GetType().Name == "UICloset")
			{
			    OnColorsPickerHeightChanged?.Invoke(_itemColors.resolvedStyle.height);
            }
                
			// The first page's view stays hidden while it opens and is shown later by the rhythm
			// dispatch below.
			view.visible = false;
			OpenPage(_page);
			
			_timeSpentEntry = new TimeSpentScreenEntry(TimeSpentScreen.Closet);
			_timeSpentEntry.Unpause();
			UpdateItemColors(_page);
            // int.MaxValue asks ViewForPage for the current page without changing it.
            _views.activeView = ViewForPage(int.MaxValue);
			RhythmHelper.RhythmAction parameter = new RhythmHelper.RhythmAction(30)
			{
			    Action = view.SetVisible
            };
			RhythmHelper.DispatchToRhythm(in parameter);
			
			// Runs last, once pages, the outfit and the first page are all in place.
			OnReady();
		}

		protected static string GetLabelForPageGroup(PageGroup group)
		{
			// Groups without their own tab label, such as Bodies or Colors, fall through to the
			// generic group-menu text.
			return group switch
			{
				PageGroup.All => "WORD.TAB.CLOTHING".Loc(),
				PageGroup.Tops => "WORD.CLOTHING.TAB.TOPS".Loc(),
				PageGroup.Bottoms => "WORD.CLOTHING.TAB.BOTTOMS".Loc(),
				PageGroup.OnePiece => "WORD.CLOTHING.TAB.FULL_OUTFITS".Loc(),
				PageGroup.Shoes => "WORD.CLOTHING.TAB.SHOES".Loc(),
				PageGroup.Accessories => "WORD.CLOTHING.TAB.ACCESSORIES".Loc(),
				PageGroup.Auras => "WORD.CLOTHING.TAB.AURAS".Loc(),
				PageGroup.HairBack => "WORD.CLOTHING.TAB.HAIR".Loc(),
				PageGroup.HairFront => "WORD.CLOTHING.TAB.BANGS".Loc(),
				PageGroup.FaceHair => "WORD.CLOTHING.TAB.FACE_HAIR".Loc(),
				PageGroup.Eyes => "WORD.CLOTHING.TAB.EYES".Loc(),
				PageGroup.Skin => "WORD.CLOTHING.TAB.SKIN_TONE".Loc(),
				PageGroup.Nose => "WORD.CLOTHING.TAB.NOSE".Loc(),
				PageGroup.Mouth => "WORD.CLOTHING.TAB.MOUTH".Loc(),
				PageGroup.Freckles => "WORD.CLOTHING.TAB.FRECKLES".Loc(),
				PageGroup.SavedOutfits => "WORD.CLOTHING.TAB.OUTFITS".Loc(),
				PageGroup.Layers => "WORD.OUTFIT.LAYERS".Loc(),
				PageGroup.Sets => "WORD.CLOTHING.TAB.SETS".Loc(),
				PageGroup.Pets => "WORD.CLOTHING.TAB.PETS".Loc(),
				PageGroup.BodyModifiers => "WORD.CLOTHING.TAB.EFFECTS".Loc(),
				_ => "WORD.INVENTORY.GROUP_MENU".Loc()
			};
		}
		
		protected virtual void SetUpFilters() { }

		private void Setup()
		{
		}

		// The page view asks this designer for its pages again, now that they are known.
		private void TryResetBinding()
		{
			if (_views != null)
				_views.Provider = this;
		}

		/// <summary>
		/// Zero before setup, when no pages are loaded yet.
		/// </summary>
		public int GetPageCount() => _pages?.Length ?? 0;

		/// <summary>
		/// Returns null while the tab bar is not bound. Any index other than int.MaxValue also
		/// makes that page current: index 2 with groups Tops, Bottoms, Shoes sets the current page
		/// to Shoes.
		/// </summary>
		public UIView ViewForPage(int index)
		{
			if (_tabBar == null)
				return null;
			
			_page = index == int.MaxValue ? _page : _pageGroups[index];

			UIView view = ElementForPageType(_page);
	
				
			// The sets page gets a different position offset from every other page.
			view.ProgressPosition(_page == PageGroup.Sets ? -4 : 0, FastTransition.Manager);
			
			UpdateItemColors(_page);
			
			
			// The same cached view as above, since ElementForPageType creates a view only once per
			// group.
			return ElementForPageType(_page);
		}

		private readonly Dictionary<PageGroup, UIView> _pageViews = new Dictionary<PageGroup, UIView>();

		/// <summary>The page's item list (its clothing group's items), made on first need.</summary>
		private UIView ElementForPageType(PageGroup page)
		{
			// Page groups whose name matches a clothing group list that group's items; any other
			// group, such as Pets, gets an All list. The view is stored on first use and reused
			// afterwards.
			if (!_pageViews.TryGetValue(page, out var view))
				_pageViews[page] = view = UIItemCellList.Instantiate(this, Filter,
					Enum.TryParse(page.ToString(), out ClothingGroupType group) ? group : ClothingGroupType.All, null);
			return view;
		}

		protected virtual void OnPageChanged(PageGroup page)
		{
		}
	
		/// <summary>
		/// Only valid after setup, since it indexes the page-group array built there.
		/// </summary>
		protected void OpenPage(int pageIndex)
		{
			OpenPage(_pageGroups[pageIndex]);
		}
	
		protected virtual void OpenPage(PageGroup group)
		{
			_page = group;
			// When the group is one of the configured pages, the page view is moved to it.
			// Otherwise only the pets group acts, opening a pet list when none is open.
			// OnPageChanged runs in every case.
			var index = _pageGroups == null ? -1 : Array.IndexOf(_pageGroups, group);
			if (_views != null && index >= 0)
				_views.PageIndex = index;
			else if (group == PageGroup.Pets && !Contains<UIPetCellList>())
				UIPetCellList.Instantiate(new ClosetPetSource(this), Filter);
			OnPageChanged(group);
		}

		protected virtual IEnumerable<PageGroup> GetTabPageGroups() => null;

		private void SetUpInitialOutfit(Outfit initialOutfit, fbs.geometry.IsoDirection initialDirection)
		{
			// A null outfit leaves the current one in place, while the direction is always stored
			// in both the property and the field.
			if (initialOutfit != null)
				Outfit = initialOutfit;
			RotationDirection = _rotationDirection = initialDirection;
		}

		protected virtual bool ValidateClothing(ClothingEntity itemEntity)
		{
			return default;
		}
		
		protected virtual void HandleOutfitUpdated(Outfit outfit, bool petOutfitChanged)
		{
			
		}
		
		public bool IsUsingPet(PetItem pet) => default;
		
		public bool IsUsingPetInventoryItem(PetItem pet, CharacterInventoryItem item) => default;

		/// <summary>
		/// False when there is no outfit.
		/// </summary>
		public bool IsEquipped(ClothingItem item) => Outfit?.IsEquipped(item) ?? false;

		/// <summary>
		/// With a provider, selection follows the provider's closet state for the item's descriptor
		/// id; without one it falls back to whether the outfit wears the item.
		/// </summary>
		public bool IsSelected(ClothingItem item) => CurrentOutfitProvider?.IsSelected(new Peltabex.Shop.ClosetItem(item.Desc_Id)) ?? IsEquipped(item);

		/// <summary>The outfit state a closet tries items on through; none for a designer that edits its outfit directly.</summary>
		protected virtual ClosetOutfitProvider CurrentOutfitProvider => null;

		/// <summary>
		/// Tries the item on in place of what the outfit wears of its type, or takes it off when it
		/// is worn (a required item stays on).
		/// </summary>
		public void SelectItem(ClothingItem item, UIView cell = null)
		{
			// With a provider the outfit is not changed here, so neither SetOutfit nor tracking
			// runs.
			if (CurrentOutfitProvider != null)
			{
				CurrentOutfitProvider.SelectItem(new Peltabex.Shop.ClosetItem(item.Desc_Id));
				return;
			}
			var outfit = Outfit;
			// The item is wrapped in a throwaway outfit to get its clothing entity; an item that
			// gives none leaves the outfit unchanged.
			var entities = new Outfit(new[] { item }, false).Clothing.ToArray();
			if (outfit == null || entities.Length == 0)
				return;

			var entity = entities[0];
			// Trying on removes every worn piece of the same type and appends the new one, keeping
			// the pet: wearing shirt A and pants, selecting shirt B gives pants then B.
			var updated = IsEquipped(item)
				? outfit.RemoveClothing(entity, DescriptorProvider)
				: new Outfit(outfit.Clothing.Where(c => c.Type != entity.Type).Append(entity), outfit.Pet);
			// A null result means nothing could change, so the outfit, the dirty flag and the
			// listeners stay as they were.
			if (updated == null)
				return;

			SetOutfit(updated);
			TrackClosetChange(entity.Type);
		}
		
		private void TrackClosetChange(ClothingType category)
		{
		}

		public void ToggleItemStarred(ClothingItem item)
		{
		}

		protected virtual void RefreshUI()
		{
			
		}
		
		protected virtual void InitializeAvatarView()
		{
		}
		
		protected virtual Outfit FilterSavedOutfit(Outfit outfit)
		{
			return default;
		}
		
		protected virtual bool AllowUpdatingOutfits()
		{
			return default;
		}

		protected override void OnDisplayBegin()
		{
		}

		protected override void OnDisplayEnd()
		{
		}

		/// <summary>
		/// Unregisters the same handlers that were registered in Bind.
		/// </summary>
		protected virtual void Cleanup()
		{
			if (_rotateButton != null)
			{
				_rotateButton.UnregisterCallback<ClickEvent>(OnRotateClicked);
			}
			
			if (_undoButton != null)
			{
				_undoButton.UnregisterCallback<ClickEvent>(OnUndoClicked);
			}

			// Removing a delegate that was never added is a no-op, so these lines are harmless
			// when the grid was never hooked up.
			if (_itemColorsGrid != null)
			{
				_itemColorsGrid.cellBindIndex -= UpdateColorCell;
				_itemColorsGrid.cellFactory -= CreateColorCell;
				_itemColorsGrid.CellSelectionChanged -= OnCellSelected;
			}
		}		

		/// <summary>
		/// The null-conditional comparison is false when there is no undo stack.
		/// </summary>
		public bool CanUndo => _undoRedo?.UndoCount > 0;

		protected bool CanRedo => _undoRedo?.RedoCount > 0;

		public void Undo()
		{
			_undoRedo?.Undo();
		}

		protected void Redo() => _undoRedo?.Redo();
		
		private void OnUndo()
		{
			Undo();
		}

		private void RotateAvatar()
		{
		}

		private void OnUndoClicked(ClickEvent evt) => OnUndo();

		private void OnRotateClicked(ClickEvent evt) => RotateAvatar();
		
		protected virtual void HandleAvatarRotated() { }

		#region Colors
		protected void UpdateItemColors(PageGroup page)
		{
		}

		private UIView CreateColorCell(int index) => new UIView();

		/// <summary>
		/// Marks the cell selected only when it holds a colour id that the colour source reports as
		/// selected for the current palette type; any other cell loses the class.
		/// </summary>
		private void UpdateColorCell(UIView cell, int index) =>
			cell.EnableInClassList("selected", cell.userData is ColorId id && _colorSource != null && _colorSource.IsSelected(_itemPaletteType, id));

		private void OnCellSelected(UIView cell, int index, bool selected)
		{
			// Deselection is ignored; only a newly selected colour cell is passed on to the colour
			// source.
			if (selected && cell.userData is ColorId id)
				_colorSource?.Select(_itemPaletteType, id);
		}

		public void OnColorChanged(ClothingType clothingType, ColorId colorId)
		{
		}

		/// <inheritdoc />
		public ClothingColorAssigner ClothingColorAssigner { get; } = new ClothingColorAssigner();

		/// <inheritdoc />
		public virtual ClosetContext ClosetContext => ClosetContext.InCloset;

		/// <inheritdoc />
		public void AttemptToProvidePurchasableColor(ClothingType clothingType, ColorId colorId)
		{
			// Applies the colour to the assigner's palette source first, then notifies
			// OnColorChanged.
			ClothingColorAssigner.SetColor(ClothingColorAssigner.PaletteSource, colorId);
			OnColorChanged(clothingType, colorId);
		}

		#endregion

		public virtual void OnSetSelected(Item item) { }

		#region Pet
		public void SelectPet(PetItem pet)
		{
			// Goes through the same pet update path as other pet changes.
			UpdatePetItem(pet, true);
		}

		PetItem IPetSource.GetCurrent() => PetItem;

		/// <summary>
		/// A pet can be used only when the character inventory owns it.
		/// </summary>
		bool IPetSource.IsUseUnlocked(PetItem pet) => GameServices.CharacterInventory.IsOwned(pet);

		string IPetSource.Mode => "closet";
		#endregion
		
		#region Body Modifiers

		public void SelectBodyHeight(ClothingItem bodyHeight)
		{
			
		}

		#endregion

		public Outfit GetCurrentOutfit()
		{
			return default;
		}

		#region Saved Outfits
		public void SelectOutfit(SavedOutfit outfit, bool confirm)
		{
			
		}
        
		public virtual bool IsUsingOutfit(SavedOutfit outfit)
		{
			return false;
		}
		
		public void DeleteOutfit(SavedOutfit outfit)
		{
		}
		
		public void AddSavedOutfit(List<SavedOutfit> existingOutfits)
		{
		}
		
		protected virtual bool OverrideCanSaveOutfit => false;

		/// <summary>
		/// A subclass override always allows saving; otherwise an unsaved change is needed and no
		/// save may be running.
		/// </summary>
		public bool CanSaveOutfit()
		{
			return OverrideCanSaveOutfit || (_isOutfitDirty && !_saveOutfitInProgress);
		}

		/// <summary>The outfit is saved: nothing is left to save.</summary>
		protected void SaveOutfitCompleteWhileBase()
		{
			_saveOutfitInProgress = false;
			_isOutfitDirty = false;
		}

		private void OnSavedOutfitsChanged(Highrise.Signals.SavedOutfitsChanged signal)
		{
		}

		private void OnCanSaveOutfitChanged()
		{
		}
		#endregion
		
		public Outfit GetOutfit() => Outfit;

		public virtual void SetOutfit(Outfit outfit, bool isInitialOutfit = false, bool isPaletteUpdate = false, bool petItem = false)
		{
			Outfit = outfit;
			// The flag only ever rises here: starting clean, an initial outfit keeps it false, a
			// later change makes it true, and a further initial outfit leaves it true.
			_isOutfitDirty |= !isInitialOutfit;
			OnOutfitChanged?.Invoke();
			// The local callback runs before the global signal is sent.
			Peltabex.Signal.Send(new Highrise.Signals.ClosetOutfitChanged());
		}

		protected ClosetPageGroupItem[] CreatePageGroupItems(PageGroup[] groups)
		{
			return null;
		}
		
		bool IsSpecialPageGroup(PageGroup group) => false;

		public IEnumerable<ClothingItem> GetEquippedItems()
		{
			return null;
		}

        public void PlaceItemInFrontOfItem(ClothingItem placedItem, ClothingItem otherItem, bool shouldGroupUndo)
		{
		}

		public Outfit CurrentOutfit => Outfit;

		/// <summary>
		/// True only while the open closet modal holds layer filter options that list the item's
		/// clothing group as mixable.
		/// </summary>
		public bool IsMixable(ClothingItem item) =>
			UIManager.Instance.GetModal(UIClosetModal.ModalId) is NewOutfitLayerFilterOptions options && options.MixableGroupTypes.Contains(item.ClothingGroup);

		public void EquipSet(Set.SetItem item)
		{
			
		}

		public abstract IEnumerable<ClothingItem> GetClothingItems();
		public abstract void ViewItemInfo(GameItem item);
    }
}
