#nullable enable

using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using Highrise;
using Highrise.Analytics.Events.ClientVisible;
using Highrise.Closet.StyleEvent;
using Highrise.Closet.Backpack;
using Highrise.Content;
using Highrise.Design;
using Highrise.Descriptors;
using Highrise.Logging;
using Highrise.Model;
using Highrise.Signals;
using Highrise.UI.Closet.StyleEvent;
using Highrise.VirtualWorld;
using JetBrains.Annotations;
using CaltaNia.Tweening;
using UnityEngine;
using UnityEngine.Scripting;
using UnityEngine.UIElements;
using Highrise.Set;
using GameClient = Highrise.Client.GameClient;
using Avatar = Highrise.VirtualWorld.Avatar;
using Highrise.Localization;
using WearableItem = Highrise.ClothingItem;
using WearableItemEntity = Highrise.ClothingEntity;
using ClothingItemEntity = Highrise.ClothingEntity;
using ClothingEntityDescriptor = Peltabex.ClothingDescriptor;
using CharacterItem = Highrise.PetItem;
using UIOutfitCell = Highrise.UI.UIClosetItemCell;

namespace Highrise.UI
{
    public partial class UICloset : UIOutfitDesigner, IPanelConfigurator, IClosetItemsView
    {
        /// <summary>
        /// Selects which set-up overload, configuration loader, save path, filtering and validation
        /// the closet uses. The static factories choose it once and SetUp stores it in _mode; later
        /// branches read it rather than asking the factories again.
        /// </summary>
        private enum Mode
        {
            Default,
            StyleEventOutfitPicker,
            /// <summary>
            /// Set only by the OOTD SetUp overload; IsOOTDModeActive tests for it, the All page is
            /// opened at set-up and the search bar is hidden in this mode.
            /// </summary>
            OOTD,
            /// <summary>
            /// Set by InstantiateForPet; the closet opens on the Pets page and ReportClosetSave
            /// sends the pet's look instead of finishing an avatar save.
            /// </summary>
            PetLookEditor,
            /// <summary>
            /// Set by InstantiateCustom: saving hands a clone to _customSavedCallback with no
            /// ownership check, the back button calls _customClosedWithoutSavingCallback when one
            /// is given, and ValidateClothing always validates through the provider.
            /// </summary>
            Custom
        }

        /// <summary>
        /// Lets UXML documents create the closet by type name. Preserve keeps Unity's code
        /// stripping from removing the class, since it is only reached through reflection by the
        /// UXML loader.
        /// </summary>
        [Preserve]
        public class UxmlFactory : UxmlViewFactory<UICloset, VisualElement.UxmlTraits>
        {
        }

        /// <summary>
        /// USS class names for the closet root and its parts, public so style sheets and other
        /// views can refer to the same names.
        /// </summary>
        public const string UssCloset = "closet";
        public const string UssClosetAvatar = "closet__preview-avatar";
        public const string UssClosetOotd = "closet__ootd";
        public const string UssClosetSharedAvatarView = "closet__shared-avatar-view";
        public const string UssClosetPetLookEditor = "closet__pet-look-editor";

        public const string UssClosetLandscape = "closet-landscape";

        private const float PinchCameraBlendOutTime = 0.5f;
        private const float NavBarHeight = 44f;

        /// <summary>
        /// Fields marked Bind are looked up in the view tree by name; appBar is the only one marked
        /// optional, so the rest are read below without null checks.
        /// </summary>
        [Bind] private VisualElement _avatarContainer;
        [Bind] private UILabel _title;
        [Bind] private VisualElement _closetView;
        [Bind] private VisualElement _tabsContainer;

        [Bind] private VisualElement _saveButton;
        [Bind] private UILabel _saveButtonText;

        [Bind] private UIButton _backButton;
        [Bind] private UIButton _labeledBackButton;
        [Bind] private VisualElement _leftButtons;
        [Bind] private VisualElement _rightButtons;

        [Bind] private UIMyItemsSearchBar _searchBar;
        [Bind] private UIButton _cameraButton;

        [Bind] private VisualElement _extraButtons;

        [Bind] private UIBottomDrawer _drawer;

        [Bind] private VisualElement _leftSideButtons;
        [Bind] private UIButton _ootdButton;
        [Bind] private UIButton _bodyButton;
        [Bind] private UIButton _layersButton;
        [Bind] private UIButton _undoSideButton;
        [Bind] private UIButton _redoSideButton;

        [Bind] private UISafeAreaBottom _safeAreaBottom;

        [Bind] private VisualElement _closetPreview;

        [Bind] private VisualElement _petNameContainer;
        [Bind] private UILabel _petNameLabel;

        [Bind] private VisualElement _itemColors;

        [Bind] private VisualElement _mainTabContainer;

        [Bind] private VisualElement _footer;

        /// <summary>
        /// Pointer down and up on this handle while the Pets page is open snap the drawer to
        /// Expanded and then back to HalfExpanded (see Bind).
        /// </summary>
        [Bind] private VisualElement _drawerHandle;//VR

        [Bind] private UIClosetMainTabBar _mainTabBar;
        [Bind] private VisualElement _outfitsViewContainer;
        [Bind] private VisualElement _collectionsViewContainer;

        // Landscape
        [Bind] private VisualElement _bottomControls;
        [Bind] private VisualElement _landscapeBottomControlsContainer;
        [Bind] private VisualElement _landscapeTabsContainer;
        [Bind] private VisualElement _bottomOverlay;
        /// <summary>
        /// Optional binding; read only in UpdateDrawerHeightForKeyboard, and only when _backButton
        /// is null.
        /// </summary>
        [Bind(IsOptional = true)] private VisualElement appBar;
        /// <summary>
        /// Null until ShowSearchWithFocus or HideSearch runs. When it is true, any drawer movement
        /// hides the search bar in OnDrawerTranslationChange.
        /// </summary>
        private bool? _searchBarIsOnFocus;

        /// <summary>
        /// The closet's own avatar view, found among children in InitializeAvatarView or created in
        /// SetUpAvatarView. AvatarView returns the provider's shared closet view instead when
        /// _isUsingExternalAvatarView is set. OnDispose removes and disposes it on the next frame.
        /// </summary>
        private UIAvatarView _avatarView;

        /// <summary>
        /// Handle from BackgroundManager.AddBackground taken in SetUp; OnDispose passes it to
        /// RemoveBackground and nulls it, so the background is removed once.
        /// </summary>
        private AsyncContext _backgroundContext;

        /// <summary>
        /// Handed to UIOotdPopup by ContinueWithOotd as the completion callback.
        /// </summary>
        private Action<Outfit> _ootdCallback;

        // When `null` it means it's not yet determined, if it is able to use the CommonAvatarView or needs to use AvatarView
        // When not null, it determines if it can use the CommonAvatarView or not
        private bool? _isUsingCommonAvatarView = null;
        /// <summary>
        /// Set by ConfigureForLooks. It redirects AvatarView to the shared closet view and makes
        /// GetIsUsingCommonAvatarView return false.
        /// </summary>
        private bool _isUsingExternalAvatarView;
        /// <summary>
        /// Guards ClosePetInventory, so the layout undo it performs runs at most once per
        /// ShowPetInventory.
        /// </summary>
        private bool _isPetInventoryOpen;
        /// <summary>
        /// Set once the drawer settles in Expanded, HalfExpanded or Collapsed in
        /// OnDrawerStateChange.
        /// </summary>
        private bool _hasDragged;
        private bool _alwaysShowCloseHeader;

        /// <summary>
        /// Last keyboard height in scaled points that UpdateDrawerHeightForKeyboard applied; zero
        /// means no keyboard. The next call compares against it to skip repeats and to decide
        /// whether dragging stays enabled.
        /// </summary>
        private float _keyboardHeight;
        /// <summary>
        /// Base value for the drawer's ExpandedHeightRatio; the keyboard logic sets it, or it plus
        /// or minus 0.2, depending on keyboard and search state.
        /// </summary>
        private float _baseHalfExpandedRatio;

        /// <summary>
        /// Created on the first ShowPetInventory and inserted at index 0 of _closetView; later
        /// calls reuse the same instance.
        /// </summary>
        private UIClosetPetInventory _petInventory;

        /// <summary>
        /// Holds the outfit being edited, its filter and its undo/redo history. SetUp creates it,
        /// RegisterListeners subscribes to it and ClearOutfitProvider unsubscribes and disposes it.
        /// </summary>
        private ClosetOutfitProvider _outfitProvider;

        private AsyncContext _avatarReloadingContext;
        private AsyncContext _ootdContext;

        /// <summary>
        /// Tab last applied by OnMainTabSelected; UpdateDrawerContentHeight leaves the drawer
        /// content alone unless this is Closet.
        /// </summary>
        private UIClosetMainTabBar.Tab _currentMainTab = UIClosetMainTabBar.Tab.Closet;
        /// <summary>
        /// Both views are built lazily in OnMainTabSelected, only in Default mode with a bottom
        /// drawer; the navigator is given the outfits view's header container, so the outfits view
        /// is created first.
        /// </summary>
        private UIClosetOutfitsView _outfitsView;
        private UIClosetCollectionsNavigator _collectionsNavigator;

        /// <summary>
        /// Created on first show and reused; whether the element currently has a parent is how
        /// OnLayersPress and OnBodyButtonPress tell it is open.
        /// </summary>
        private UIOutfitLayerCellList _layersOrdering;
        private UIBodyModifiers _bodyModifiersMenu;

        /// <summary>
        /// Together with Default mode, decides whether the main tab bar is shown and the outfits
        /// and collections views are built.
        /// </summary>
        private bool _hasBottomDrawer;

        private ClosetGestureHandler _gestureHandler;

        /// <summary>
        /// Stored once in SetUp; read by almost every branch that behaves differently between
        /// closet uses.
        /// </summary>
        private Mode _mode;
        /// <summary>
        /// Prompt given by the style-event factory or built from the OOTD info; handed on to the
        /// pet inventory's SetUp.
        /// </summary>
        private ClosetPrompt _prompt;
        private Outfit _outfit;
        private PetItem _petItem;
        /// <summary>
        /// Filled only by the OOTD SetUp overload and read by ContinueWithOotd.
        /// </summary>
        private OOTD.OutfitOfTheDayInfo _ootd;

        /// <summary>
        /// Custom-mode settings copied in by InstantiateCustom's object initializer before SetUp
        /// runs, so they are in place whenever the custom loaders and callbacks read them.
        /// </summary>
        private Action<Outfit> _customSavedCallback;
        private Action _customClosedWithoutSavingCallback;
        private IEnumerable<CharacterClothing> _customClosetContents;
        private bool _customShowPlayerInventory;
        private bool _customDefaultToFirstTab;
        /// <summary>
        /// Set when a custom save hands the outfit to _customSavedCallback.
        /// </summary>
        private bool _customOutfitSaved;

        private Outfit _initialOutfit;
        private Highrise.Background.ProfileBackground _profileBackground;
        private PageGroup _initialPage;

        public Action<bool> OnInnerDrawerChanged;

        /// <summary>
        /// Read by ShouldCloseImmediately: while it is null, a ClosetFilter in a non-idle state
        /// lets the closet close without the exit prompt.
        /// </summary>
        private Action _pendingCloseAction;

        /// <summary>
        /// Whether the avatar camera is zoomed in, set from the completion callbacks passed to
        /// ZoomIn. UpdateAvatarCamera zooms back out only when this is true and a drawer drag
        /// caused the zoom.
        /// </summary>
        private bool _isZoomed;

        public Action OnSwipeDown;

        [Bind] private VisualElement _navBarHeaderContainer;

        /// <summary>
        /// ResetInnerDrawer snaps the drawer back to this state.
        /// </summary>
        private UIBottomDrawer.DrawerState _lastStationaryState;

        /// <summary>
        /// Built on the first selection of an incomplete set and added to _standardOutfitView;
        /// later selections replay its open animation instead of rebuilding it.
        /// </summary>
        private UIClosetSetItemSelector _setItemSelector;

        /// <summary>
        /// While the cached flag is null (before SetUp or after Cleanup) the answer is computed on
        /// each read and not stored.
        /// </summary>
        private bool IsUsingCommonAvatarView => _isUsingCommonAvatarView ?? GetIsUsingCommonAvatarView();
        /// <summary>
        /// Either the shared closet view from the avatar view provider or the closet's own view;
        /// null until one of them exists.
        /// </summary>
        private UIAvatarView AvatarView => _isUsingExternalAvatarView ? GameServices.AvatarViewProvider.ClosetAvatarView : _avatarView;
        /// <summary>
        /// Searches the avatar view's ancestors, inactive ones included, for a Character2D; null
        /// when there is no avatar view.
        /// </summary>
        private Character2D Character => AvatarView?.GetComponentInParent<Character2D>(true);
        /// <summary>
        /// With the common view the handler sits among this closet's parents; with the closet's own
        /// view it is a component of the avatar view.
        /// </summary>
        private ClosetGestureHandler GestureHandler => IsUsingCommonAvatarView ? GetComponentInParent<ClosetGestureHandler>(true) : AvatarView?.GetComponent<ClosetGestureHandler>();
        /// <summary>
        /// Zero when the overlay is missing or not displayed as Flex; otherwise its resolved layout
        /// height. Used in the keyboard ratio formula.
        /// </summary>
        private float BottomOverlayHeight => _bottomOverlay?.style.display == DisplayStyle.Flex ? _bottomOverlay.resolvedStyle.height : 0f;
        public VisualElement BottomOverlay => _bottomOverlay;

        protected override bool ArePremiumColorsAllowed => false;

        // The provider of the closet's last set-up (a reused closet keeps it until the next).
        protected override ClosetOutfitProvider CurrentOutfitProvider => _outfitProvider;

        private Configuration Configuration => LoadedConfiguration;

        private bool IsOOTDModeActive() => _mode == Mode.OOTD;

        /// <summary>
        /// Rebuilds the colour strip for whatever page is current.
        /// </summary>
        private void SetUpColors() => UpdateItemColors(CurrentPage);

        // Closes the closet's popup.
        private Task DismissPopup()
        {
            // Closing is synchronous; the returned task is already complete, so callers discarding
            // or awaiting it see the same effect.
            UIPopup.Close(this);
            return Task.CompletedTask;
        }

        /// <summary>
        /// The common view is used only when no external view was configured and a
        /// ClosetGestureHandler exists among the parents, inactive ones included.
        /// </summary>
        private bool GetIsUsingCommonAvatarView() =>
            !_isUsingExternalAvatarView && GetComponentInParent<ClosetGestureHandler>(true) != null;

        #region Filters

        /// <summary>
        /// True for a missing filter, null text or whitespace-only text; filtering then skips text
        /// matching altogether.
        /// </summary>
        private bool IgnoreText() => string.IsNullOrWhiteSpace(Filter?.SearchText);

        /// <summary>
        /// Case-insensitive substring test of a term against the current search text; passed as the
        /// match callback to the Backpack filtering helpers.
        /// </summary>
        private bool IncludeSearchResult(string term) => term.IndexOf(Filter?.SearchText ?? "", StringComparison.OrdinalIgnoreCase) >= 0;

        /// <summary>
        /// Adds each colour tag name of the item's descriptor as a searchable term; an item without
        /// a descriptor or tags adds nothing. Used by IsItemMatchingSearch in GetClothingItems.
        /// </summary>
        private static void AddItemDescriptorTags(ClothingItem item, ICollection<string> terms)
        {
            foreach (var tag in item.Descriptor?.ColorTags ?? Enumerable.Empty<fbs.item.ColorTag>())
                terms.Add(tag.ToString());
        }

        /// <summary>
        /// Clone of f carrying the live filter's search text; when that text is null, ItemFilters
        /// keeps f's own text.
        /// </summary>
        private OutfitDesignerFilter ItemsForFilter(OutfitDesignerFilter f) => ItemFilters(f, Filter?.SearchText);

        // The filter with the given search text (null keeps its own).
        private static OutfitDesignerFilter ItemFilters(OutfitDesignerFilter f, string searchText)
        {
            // The clone keeps the caller's filter unchanged when SearchText is replaced.
            var result = f.Clone();
            result.SearchText = searchText ?? f.SearchText;
            return result;
        }

        /// <summary>
        /// Builds the page list for a set of items: the distinct pages of the filtered items not
        /// already in extraPages, then All if any item from GetHiddenFilteredItems is clothing,
        /// then Colors if any is a colour group. As a side effect it adds BodyHead to the caller's
        /// extraPages when a bodies, face or body-head page is present. Example: filtered items on
        /// Tops and Bottoms, hidden items holding clothing but no colour group, give [Tops,
        /// Bottoms, All].
        /// </summary>
        private PageGroup[] GetPageGroups(IEnumerable<ClothingItem> items, HashSet<PageGroup> extraPages)
        {
            // With no filter, or the Empty filter, the items pass unfiltered.
            IEnumerable<ClothingItem> GetFilteredItems() =>
                Filter is OutfitDesignerFilter min && min != OutfitDesignerFilter.Empty ? Backpack.GetFilteredItems(items, ItemsForFilter(min), IgnoreText(), IncludeSearchResult) : items;

            var itemPages = GetFilteredItems().Select(i => PageGroupForItemType(i.ItemType))
                .Where(p => !extraPages.Contains(p)).Distinct().ToArray();
            if (itemPages.Any(p => p == PageGroup.Bodies || p == PageGroup.Face || p == PageGroup.BodyHead))
            {
                extraPages.Add(PageGroup.BodyHead);
            }

            // The scan stops as soon as both a clothing item and a colour group have been seen.
            var doesContainClothing = false;
            var doesContainColor = false;
            foreach (var item in Backpack.GetHiddenFilteredItems(items, Filter.PageGroups, ItemsForFilter(Filter),
                         IgnoreText(), IncludeSearchResult))
            {
                if (item.ItemType == ItemType.Clothing)
                {
                    doesContainClothing = true;
                }
                else if (item.ItemType == ItemType.ColorGroup)
                {
                    doesContainColor = true;
                }

                if (doesContainClothing && doesContainColor)
                {
                    break;
                }
            }

            // Sized exactly for the pages found. Example: 3 item pages plus clothing and colour
            // make 5 slots, All at index 3 and Colors at index 4; with colour alone, Colors lands
            // at index 3 because count was not advanced.
            var result = new PageGroup[itemPages.Length + (doesContainClothing ? 1 : 0) + (doesContainColor ? 1 : 0)];
            itemPages.CopyTo(result, 0);
            var count = itemPages.Length;
            if (doesContainClothing)
            {
                result[itemPages.Length] = PageGroup.All;
                count++;
            }

            if (doesContainColor)
            {
                result[count] = PageGroup.Colors;
            }

            return result;
        }

        /// <summary>
        /// The saved outfit is built on a clone, while Outfit is still read as the previous
        /// state. Set choices and pet looks are merged from that previous state.
        /// </summary>
        protected override Outfit FilterSavedOutfit(Outfit outfit)
        {
            // Outfit is read before any change, so previousOutfit and Outfit name the same
            // pre-save state in the steps below.
            var previousOutfit = Outfit;
            var result = outfit.Clone();

            var setItems = Outfit.GetItems<SetItem>().ToArray();
            if (setItems?.Length > 0)
            {
                // A set goes onto the result when UseStyle on the previous outfit returns true for
                // its variant entity ids.
                foreach (var setItem in setItems)
                {
                    if (previousOutfit.UseStyle(setItem.VariantEntityIds))
                    {
                        result.UseSet(setItem.SetEntityIds);
                    }
                }
            }

            // Pet outfits return early. Without a pet item, or without an existing look for it in
            // the previous outfit, the clone is returned as is; otherwise this pet's entries are
            // merged into that existing look.
            if (result.IsPetOutfit)
            {
                if (PetItem == null)
                {
                    return result;
                }

                if (!previousOutfit.PetOutfit.TryGetValue(PetItem.EntityId, out var existingOutfit))
                {
                    return result;
                }

                // When the two pet-outfit values compare unequal the result stops being marked as
                // a pet outfit.
                if (previousOutfit.PetOutfit != result.PetOutfit)
                {
                    result.IsPetOutfit = false;
                }

                // Flattens the pet map into (pet id, entity id) pairs and snapshots them with
                // ToArray, so the looks can change during the loop. Example: {A: [x, y]} yields
                // (A, x) then (A, y).
                foreach (var pair in result.PetOutfit.SelectMany(p => p.Value.Select(id => (p.Key, Value: id))).ToArray())
                {
                    if(pair.Key == PetItem.EntityId)
                    {
                        //Handle setting the pet's saved look
                        var entityId = pair.Value;
                        var setItem = result.GetItems<SetItem>().FirstOrDefault(si => si.Entity.EntityId == entityId);
                        if (setItem == null)
                        {                            
                            //This wasn't a set item, just persist it like a top or bottom
                            existingOutfit.Add(entityId);
                            continue;
                        }

                        //Handle the set logic
                        if (!GameServices.CharacterInventory.IsOwned(setItem, false, out var variant))
                        {
                            result.GetPetLook(PetItem)?.Add(setItem.DefaultVariantEntityId);
                            variant = setItem.DefaultVariant;
                        }

                        // Records the set with the owned or default variant on the existing look.
                        existingOutfit.AddSet(setItem.Entity.EntityId, variant.Entity.EntityId);
                    }
                }

                // The previous map, now holding the merged look, replaces the result's, so other
                // pets' looks come back unchanged.
                result.PetOutfit = previousOutfit.PetOutfit;
                return result;
            }


            // Non-pet outfits are pushed out: through the room client when in a room and nothing
            // is previewed, otherwise onto the local Avatar, plus jump pad blockers when the jump
            // pad controller reports an avatar in the room.
            if (GameClient.Current.IsInRoom && !GetPreviewingEntities().Any())
            {
                GameClient.Current.SetAvatarOutfit(Avatar.Outfits.Normal, result, false);
                // A hair colour attribute on the state triggers a personal_style state change
                // after the outfit is set.
                if (GameClient.Current.GetAvatarState().Attributes.HairColor != null)
                {
                    GameClient.Current.SendChangeState("personal_style");
                }
            }
            else
            {
                Avatar.SetOutfit(Avatar.Outfits.Normal, result);
                if (Avatar.State.Attributes.HairColor != null)
                {
                    GameClient.Current.SendChangeState("personal_style");
                }

                if (GameClient.Current.AvatarPresentation?.JumpPadController?.HasAvatarInRoom ?? false)
                {
                    GameClient.Current.SendJumppadClothingBlockers(result.GetEntities());
                }
            }

            return result;
        }

        protected override bool AllowUpdatingOutfits() => true;

        /// <summary>
        /// Tab pages in display order: Sets when allowed, Tops only for a non-default character,
        /// Bottoms, Colors when premium palettes are available, then All. Example: no style event,
        /// sets not hidden, a default character and palettes off give [Sets, Bottoms, All].
        /// </summary>
        protected override IEnumerable<PageGroup> GetTabPageGroups()
        {
            var groups = new List<PageGroup>(8);

            if (AllowSets())
            {
                groups.Add(PageGroup.Sets);
            }

            if (Character != null && !Character.IsDefault)
            {
                groups.Add(PageGroup.Tops);
            }

            groups.Add(PageGroup.Bottoms);

            if (ArePremiumColorPalettesAvailable())
            {
                groups.Add(PageGroup.Colors);
            }

            groups.Add(PageGroup.All);

            return groups;
        }

        /// <summary>
        /// Compares with whichever view AvatarView resolves to, shared or own.
        /// </summary>
        public override bool IsUsingOutfit(SavedOutfit outfit)
        {
            return AvatarView.OutfitEquals(outfit);
        }

        #endregion

        /// <summary>
        /// Sets are offered only outside a style event and while the set page is not hidden.
        /// </summary>
        private bool AllowSets() => StyleEventsManager.Instance.CurrentStyleEvent == null &&
                                    !ClosetPageGroup.IsSetHidden;

        /// <summary>
        /// An iterator, so the style event is checked when the sequence is enumerated, not when
        /// this is called. During a style event only All is yielded.
        /// </summary>
        private IEnumerable<PageGroup> DefaultPages()
        {
            if (StyleEventsManager.Instance.CurrentStyleEvent != null)
            {
                yield return PageGroup.All;
                yield break;
            }

            if (AllowSets())
            {
                yield return PageGroup.Sets;
            }

            yield return PageGroup.Tops;
            yield return PageGroup.Bottoms;
            yield return PageGroup.All;
        }

        public override Outfit Outfit
        {
            get => _outfit;
            set => _outfit = value;
        }

        public override PetItem PetItem
        {
            get => _petItem;
            set => _petItem = value;
        }

        /// <summary>
        /// Pointer-move consumption is off on console platforms and on everywhere else.
        /// </summary>
        public UICloset()
        {
            consumePointerMove = !Application.isConsolePlatform;
        }

        /// <summary>
        /// Creates a reusable instance of the closet view ready to be disposed.
        /// </summary>
        /// <param name="initialPage"></param>
        /// <returns></returns>
        public static UICloset Instantiate(PageGroup initialPage = PageGroup.All)
        {
            var closet = new UICloset();
            // Initialize runs before SetUp here and in InstantiateForPet; the style-event, OOTD
            // and custom factories call SetUp without it.
            closet.Initialize();
            // SetUp is async void: it returns at its first await, so the closet is handed back
            // before its configuration has loaded and before listeners are registered.
            closet.SetUp(Mode.Default, initialPage: initialPage);
            return closet;
        }

        /// <summary>
        /// Outfit may be null; SetUp then falls back to the provider's outfit or a clone of the
        /// local user's outfit.
        /// </summary>
        public static UICloset InstantiateForStyleEvent(string title, ClosetPrompt prompt, [CanBeNull] Outfit outfit)
        {
            var closet = new UICloset();
            closet.SetUp(Mode.StyleEventOutfitPicker, prompt, title, outfit);
            return closet;
        }

        /// <summary>
        /// Uses the synchronous OOTD overload, so the configuration is loaded and the All page
        /// opened by the time this returns.
        /// </summary>
        public static UICloset InstantiateForOotd(OOTD.OutfitOfTheDayInfo ootdInfo, Outfit outfit, bool showPrompt)
        {
            var closet = new UICloset();
            closet.SetUp(ootdInfo, outfit, showPrompt);
            return closet;
        }

        /// <summary>
        /// The pet becomes PetItem in SetUp, so SetupPetItem selects it ahead of the inventory.
        /// </summary>
        public static UICloset InstantiateForPet(PetItem petItem)
        {
            var closet = new UICloset();
            closet.Initialize();
            closet.SetUp(Mode.PetLookEditor, overridePetItem: petItem);
            return closet;
        }

        /// <summary>
        /// Instantiates a special instance of the closet built to be used outside of the context of the app
        /// </summary>
        /// <param name="title">Title of the closet</param>
        /// <param name="savedCallback">Receives a clone of the outfit that user is working on when user presses Save</param>
        /// <param name="contents">A list of all avaliable clothing items to use in the closet, if not provided will show player's entire inventory instead</param>
        /// <param name="showPlayerInventory">When contents is provided, should it show all items in player's inventory as well?</param>
        /// <param name="outfit">An outfit to put all compatible clothing items in from the provided contents, defaults to starting with the current character's look</param>
        /// <param name="saveButtonText">Text for the closet save button</param>
        /// <param name="defaultToFirstTab">Resets to this tab when reopened</param>
        /// <returns></returns>
        public static UICloset InstantiateCustom(
            string title,
            Action<Outfit> savedCallback,
            IEnumerable<CharacterClothing> contents = null,
            bool showPlayerInventory = true,
            [CanBeNull] CharacterOutfit outfit = null,
            string saveButtonText = null,
            bool defaultToFirstTab = false,
            Action closedWithoutSaving = null)
        {
            // The custom fields are set in the initializer so they are present before SetUp and
            // the custom loaders run.
            var closet = new UICloset
            {
                _customSavedCallback = savedCallback,
                _customClosedWithoutSavingCallback = closedWithoutSaving,
                _customClosetContents = contents,
                _customShowPlayerInventory = showPlayerInventory,
                _customDefaultToFirstTab = defaultToFirstTab
            };
            // A given CharacterOutfit is converted; otherwise a clone of the inventory's current
            // outfit is edited, so the inventory's own outfit object is not touched.
            closet.SetUp(Mode.Custom, initialPage: PageGroup.All, outfit: outfit != null ? Outfit.FromCharacterClothings(outfit.Clothing) : GameServices.CharacterInventory.CurrentOutfit.Clone());
            // SetUp assigns its default title before its first await, so this assignment runs
            // after it and wins.
            closet.Title = title;
            // A null or empty label keeps the text SetUp chose.
            if (!string.IsNullOrEmpty(saveButtonText))
            {
                closet._saveButtonText.text = saveButtonText;
            }

            return closet;
        }

        /// <summary>
        /// Configure the closet to be used for Looks with different avatar view.
        /// </summary>
        public void ConfigureForLooks(UIAvatarView avatarView)
        {
            // A view that fails IsNotNull is replaced with a new closet instance from the
            // provider. _isUsingCommonAvatarView is cached in SetUp, so a call after SetUp changes
            // AvatarView but not that cached value until Cleanup resets it.
            _avatarView = avatarView.IsNotNull() ? avatarView : GameServices.AvatarViewProvider.CreateNewClosetInstance();
            _isUsingExternalAvatarView = true;
        }

        protected override async Task<Configuration> LoadConfiguration()
        {
            // PetLookEditor and Default share the default loader, the only one that sets Pages and
            // a DescriptorProvider.
            switch (_mode)
            {
                case Mode.Custom:
                    return await LoadCustomPagesConfiguration();
                case Mode.OOTD:
                    return await LoadOOTDConfiguration();
                case Mode.StyleEventOutfitPicker:
                    return await LoadStyleChallengeConfiguration();
                default:
                    return await LoadDefaultConfiguration();
            }
        }

        /// <summary>
        /// The OOTD, custom and style challenge loaders each return the inventory's clothing items
        /// only, leaving pages unset.
        /// </summary>
        private async Task<Configuration> LoadOOTDConfiguration()
        {
            var items = await GameServices.CharacterInventory.FetchItems();
            return new()
            {
                Contents = items.Items.OfType<ClothingItem>()
            };
        }
        
        private async Task<Configuration> LoadCustomPagesConfiguration()
        {
            var items = await GameServices.CharacterInventory.FetchItems();
            return new()
            {
                Contents = items.Items.OfType<ClothingItem>()
            };
        }
        
        private async Task<Configuration> LoadStyleChallengeConfiguration()
        {
            var items = await GameServices.CharacterInventory.FetchItems();
            return new()
            {
                Contents = items.Items.OfType<ClothingItem>()
            };
        }

        /// <summary>
        /// Pages come from GetTabPageGroups at load time, so they reflect the style event and
        /// palette state of that moment.
        /// </summary>
        private async Task<Configuration> LoadDefaultConfiguration()
        {
            var items = await GameServices.CharacterInventory.FetchItems();
            return new()
            {
                Contents = items.Items.OfType<ClothingItem>(),
                Pages = GetTabPageGroups().Select(g => (ClosetPageGroupItem)new Page(g)).ToArray(),
                DescriptorProvider = DescriptorManager.Instance
            };
        }

        protected override void OnConfigurationSetUp()
        {
            base.OnConfigurationSetUp();
            UpdateUndoRedoButtons();

            // In Default mode a configuration that asks for the pet inventory opens it straight
            // away for the current pet.
            if (_mode == Mode.Default && Configuration.IsPetInventoryDisplayed)
            {
                ShowPetInventory(PetItem);
            }
        }

        public void ResetInnerDrawer()
        {
            _drawer.Snap(_lastStationaryState);
        }

        protected override void Bind()
        {
            // After the base binding, hooks the drawer, buttons, gestures and search bar;
            // OnDispose disposes the drawer and tab bar rather than detaching these handlers one
            // by one.
            base.Bind();

            _drawer.OnTranslationChange += OnDrawerTranslationChange;
            _drawer.OnStateChange += OnDrawerStateChange;
            _drawer.RegisterCallback<GeometryChangedEvent>(OnDrawerGeometryChanged);

            _saveButton.RegisterCallback<ClickEvent>(_ => OnSave());
            _backButton.RegisterCallback<ClickEvent>(_ => OnBackPress());
            _labeledBackButton.RegisterCallback<ClickEvent>(_ => OnBackPress());
            _undoSideButton.RegisterCallback<ClickEvent>(_ => OnUndoPress());
            _redoSideButton.RegisterCallback<ClickEvent>(_ => OnRedoPress());
            _cameraButton.RegisterCallback<ClickEvent>(_ => OnCameraPress());
            _ootdButton.RegisterCallback<ClickEvent>(_ => OnOutfitOfTheDayPress());
            _mainTabBar.OnTabSelected = OnMainTabSelected;
            _layersButton.RegisterCallback<ClickEvent>(_ => OnLayersPress());
            _bodyButton.RegisterCallback<ClickEvent>(_ => OnBodyButtonPress());
            // One side button per PageGroup value from BodyModifiers up to, but not including,
            // All, relying on the enum's numeric order; UpdateSideButtonSelection matches a
            // button's child index against (int)page.
            for (var page = PageGroup.BodyModifiers; page < PageGroup.All; page++)
            {
                // A copy of the loop variable, so each button's lambda opens its own page rather
                // than the final value.
                var group = page;
                _leftSideButtons.Add(new UIButton(GetLabelForPageGroup(group), _ => OpenPage(group)) { name = $"{group.ToString().ToLowerInvariant()}-side-button" });
            }

            _closetPreview.RegisterCallback<PinchGestureBegan>(OnPinchGestureBegan);
            _closetPreview.RegisterCallback<PinchGestureChanged>(OnPinchGestureChanged);
            _closetPreview.RegisterCallback<PinchGestureEnded>(OnPinchGestureEnded);
            _closetPreview.RegisterCallback<TapEvent>(OnTapEvent);
            _closetPreview.RegisterCallback<WheelEvent>(OnScrollWheel);

            // Registered for the trickle-down phase so the handle sees the press before its
            // children; on the Pets page it expands the drawer and stops the event.
            _drawerHandle.RegisterCallback<PointerDownEvent>(e =>
            {
                if (CurrentPage == PageGroup.Pets && e.target == _drawerHandle)
                {
                    _drawer.Snap(UIBottomDrawer.DrawerState.Expanded);
                    e.StopImmediatePropagation();
                }
            }, TrickleDown.TrickleDown);

            // On release on the Pets page the drawer returns to HalfExpanded and the current pet's
            // pool becomes the selected pool.
            _drawerHandle.RegisterCallback<PointerUpEvent>(e =>
            {
                if (CurrentPage == PageGroup.Pets && e.target == _drawerHandle)
                {
                    _drawer.Snap(UIBottomDrawer.DrawerState.HalfExpanded);
                    ClosetPageGroup.SelectedPetPool = PetItem.PetPool;
                    e.StopImmediatePropagation();
                }
            }, TrickleDown.TrickleDown);

            // Search text updates and filter changes both end in HandleFilterChange.
            _searchBar.Bind(OnSearchUpdated, HandleFilterChange);

            // Tags the back button with a class named after the debug feature.
            RegisterButton(_backButton, UDebugFeature.ClosetBackButton);
        }

        private void SetUpNavigationItem()
        {
            // Rebuilt from scratch on each call: cleared, then on mobile a row holding the world
            // nav bar prefab and optionally the title; on other platforms the container is hidden.
            VisualElement navBarHeader = null;
            _navBarHeaderContainer.Clear();

            if (Application.isMobilePlatform)
            {
                var navBarWorld = GetNavBar().NavBarWorld;
                var navWorldRoot = new VisualElement()
                {
                    style =
                    {
                        height = Length.Percent(100),
                        flexDirection = FlexDirection.Row
                    },
                    pickingMode = PickingMode.Ignore
                };
                navBarHeader = navWorldRoot;
                // ReferenceEquals tests for a real null reference before the Prefab's own truth
                // test.
                if (!ReferenceEquals(navBarWorld, null) && navBarWorld.Prefab)
                {
                    GameObjectUtility.InstantiateAsVisualElement(navWorldRoot, navBarWorld.Prefab, null);
                }

                if (Configuration.IsTitleDisplayed)
                {
                    var titleContainer = new VisualElement
                    {
                        style =
                        {
                            alignItems = Align.Center,
                            flexGrow = 1
                        },
                        pickingMode = PickingMode.Ignore
                    };
                    // Scheduled so it runs after the prefab's elements exist; it makes them ignore
                    // picking, so taps pass through the header.
                    titleContainer.schedule.Execute(() =>
                    {
                        foreach (var child in navWorldRoot.Children())
                        {
                            child.pickingMode = PickingMode.Ignore;
                        }
                    });
                    // Copies the title text as it is now; later title changes do not update this
                    // label.
                    titleContainer.Add(new UILabel("closet-title")
                    {
                        text = _title.text,
                        pickingMode = PickingMode.Ignore,
                        style =
                        {
                            alignSelf = Align.Center
                        }
                    });
                    navWorldRoot.Add(titleContainer);
                }
            }
            _navBarHeaderContainer.style.display = navBarHeader == null ? DisplayStyle.None : DisplayStyle.Flex;

            if (navBarHeader != null)
            {
                _navBarHeaderContainer.Add(navBarHeader);
            }
        }

        private void SetUpLandscape()
        {
            _closetView.SetEnabled(false);
            _leftButtons.SetEnabled(true);
            _rightButtons.SetEnabled(true);
            _bottomOverlay.SetEnabled(true);
            _itemColors.SetEnabled(true);
            _tabsContainer.SetEnabled(true);
            _saveButton.SetEnabled(true);
            // Insert throws when the parent holds fewer children than the index, so these
            // positions assume the landscape containers already hold their other children.
            _landscapeBottomControlsContainer.Insert(1, _layersButton);
            _safeAreaBottom.Insert(2, _leftSideButtons);
            _mainTabBar.SetEnabled(true);
        }

        protected override void OpenPage(PageGroup group)
        {
            // The navigator hears about the page first, when it exists, then the base opens it.
            _collectionsNavigator?.OnOpenPage(group);
            base.OpenPage(group);
        }

        private void OnBackPress()
        {
            // Custom mode with a no-save callback only invokes it and leaves closing to the
            // caller; every other case asks for confirmation.
            if (_mode == Mode.Custom && _customClosedWithoutSavingCallback != null)
            {
                _customClosedWithoutSavingCallback();
                return;
            }
            // OpenPrompt blocks until the prompt is dismissed; the second action closes the popup
            // without saving.
            OpenPrompt(new ClosetPrompt(LOCA.CLOSET__CLOSE__TITLE)
            {
                Message = LOCA.CLOSET__CLOSE__MESSAGE,
                Actions =
                {
                    new ClosetPrompt.Action(LOCA.COMPONENT__BUTTON__CANCEL, null),
                    new ClosetPrompt.Action(LOCA.CLOSET__CLOSE_WITHOUT_SAVE__BUTTON_LABEL, UIPopup.Close)
                }
            });
        }

        private void OnMainTabSelected(UIClosetMainTabBar.Tab tab)
        {
            // Shows or hides each area for the chosen tab; statements further down overwrite
            // earlier ones for the same element.
            void ClosetWithoutNav()
            {
                _currentMainTab = tab;

                // The collections container shows for every tab but Closet, the outfits container
                // for every tab but Collections, and the closet view only for Closet.
                _collectionsViewContainer.SetEnabled(tab != UIClosetMainTabBar.Tab.Closet);
                _collectionsViewContainer.style.display = tab != UIClosetMainTabBar.Tab.Closet ? DisplayStyle.Flex : DisplayStyle.None;

                _outfitsViewContainer.SetEnabled(tab != UIClosetMainTabBar.Tab.Collections);
                _outfitsViewContainer.style.display = tab != UIClosetMainTabBar.Tab.Collections ? DisplayStyle.Flex : DisplayStyle.None;

                _closetView.SetEnabled(tab == UIClosetMainTabBar.Tab.Closet);
                _closetView.style.display = tab == UIClosetMainTabBar.Tab.Closet ? DisplayStyle.Flex : DisplayStyle.None;

                var showClosetControls = tab == UIClosetMainTabBar.Tab.Closet;

                _drawer.style.display = showClosetControls ? DisplayStyle.Flex : DisplayStyle.None;

                // Every tab is reset to the plain tab class and, off the Closet tab, also gets the
                // disabled class.
                var disabledTabStyle = showClosetControls ? "" : "disabled";
                for (var i = 0; i < _tabsContainer.childCount; i++)
                {
                    _tabsContainer[i].style.backgroundColor = StyleKeyword.Null;
                    _tabsContainer[i].ClearClassList();
                    _tabsContainer[i].AddToClassList(ViewDesigner.UsualTab);
                    if (!string.IsNullOrEmpty(disabledTabStyle))
                    {
                        _tabsContainer[i].AddToClassList(disabledTabStyle);
                    }

                    (_tabsContainer[i].Children().FirstOrDefault(c => c is UILabel) as UILabel)?.RemoveFromClassList("closet-hide-text");
                }

                if (showClosetControls)
                {
                    // Finds the direct child label whose text equals the current page's label,
                    // ignoring case, and marks it and its parent as the coloured tab.
                    var activeTab = _tabsContainer.Children().OfType<UILabel>().FirstOrDefault(c =>
                        c.text.Equals(GetLabelForPageGroup(CurrentPage), StringComparison.InvariantCultureIgnoreCase));
                    activeTab.RemoveFromClassList(ViewDesigner.UsualTab);
                    activeTab.parent.AddToClassList(ViewDesigner.ColoredTab);
                    activeTab.RemoveFromClassList("closet-hide-text");
                }

                _tabsContainer.SetEnabled(showClosetControls);
                _tabsContainer.style.display = showClosetControls ? DisplayStyle.Flex : DisplayStyle.None;

                var showSaveButton = tab == UIClosetMainTabBar.Tab.Closet && _mode != Mode.StyleEventOutfitPicker;

                _saveButton.SetEnabled(showSaveButton);
                _saveButton.style.display = showSaveButton ? DisplayStyle.Flex : DisplayStyle.None;

                _title.SetEnabled(tab == UIClosetMainTabBar.Tab.Closet && _mode != Mode.StyleEventOutfitPicker);
                _title.style.display = tab == UIClosetMainTabBar.Tab.Closet && _mode != Mode.StyleEventOutfitPicker ? DisplayStyle.Flex : DisplayStyle.None;

                _extraButtons.SetEnabled(showClosetControls);
                _extraButtons.style.display = showClosetControls ? DisplayStyle.Flex : DisplayStyle.None;
                _leftSideButtons.SetEnabled(showClosetControls);
                _leftSideButtons.style.display = showClosetControls ? DisplayStyle.Flex : DisplayStyle.None;

                _itemColors.SetEnabled(showClosetControls);
                _itemColors.style.display = showClosetControls ? DisplayStyle.Flex : DisplayStyle.None;

                _mainTabBar.SetEnabled(showClosetControls);

                // VR ties the save button and drawer to the Closet tab; mobile ties the drawer and
                // the closet's own avatar view to it.
                if (VrPlatformUtils.IsVrMainApp)
                {
                    _saveButton.SetEnabled(showClosetControls);
                    _saveButton.style.display = showClosetControls ? DisplayStyle.Flex : DisplayStyle.None;

                    _drawer.style.display = showClosetControls ? DisplayStyle.Flex : DisplayStyle.None;
                }
                else if (Application.isMobilePlatform)
                {
                    _drawer.style.display = showClosetControls ? DisplayStyle.Flex : DisplayStyle.None;


                    // Uses the _avatarView field, not AvatarView, so the closet's own view is
                    // toggled even when an external one is in use.
                    _avatarView.SetEnabled(showClosetControls);
                }

                // These run last and so decide the outcome: the title shows only on Collections
                // and the save button on every other tab.
                var inMyStuffTab = tab == UIClosetMainTabBar.Tab.Collections;
                _title.SetEnabled(inMyStuffTab);
                _title.style.display = inMyStuffTab ? DisplayStyle.Flex : DisplayStyle.None;
                _saveButton.SetEnabled(!inMyStuffTab);
                _saveButton.style.display = inMyStuffTab ? DisplayStyle.None : DisplayStyle.Flex;

                _searchBar.style.display =
                    tab == UIClosetMainTabBar.Tab.Collections ? DisplayStyle.Flex : DisplayStyle.None;
            }

            // In Default mode with a bottom drawer the nav box is hidden, title and save button
            // are set per tab, and the outfits and collections views are built on first use before
            // the shared update runs.
            if (_mode == Mode.Default && _hasBottomDrawer)
            {
                _alwaysShowCloseHeader = false;
                _navBox.style.display = DisplayStyle.None;
                if (tab != UIClosetMainTabBar.Tab.Collections)
                {
                    _title.text = (StyleEventsManager.Instance.CurrentStyleEvent == null ? LOCA.CLOSET__SCREEN_TITLE__CLOSET : LOCA.UI__STYLE_EVENT__SCREENS__STYLE_EVENT_ENTRY__TITLE);
                    _saveButton.SetEnabled(true);
                }
                else
                {
                    _title.text = LOCA.CLOSET__NAVIGATION_ITEM__TITLE__MY_STUFF;
                    _saveButton.SetEnabled(false);
                }

                if (_outfitsView == null)
                {
                    _outfitsView = new UIClosetOutfitsView();
                    _outfitsView.Initialize();
                    // Picking a look in the outfits view switches back to the Closet tab.
                    _outfitsView.OnLooksSelected = () => OnMainTabSelected(UIClosetMainTabBar.Tab.Closet);
                    _outfitsViewContainer.Add(_outfitsView);
                }

                if (_collectionsNavigator == null)
                {
                    // The navigator gets OpenPage for page requests and NoCollectionRerouted for
                    // the empty case.
                    _collectionsNavigator = new UIClosetCollectionsNavigator(_outfitsView.HeaderContainer, OpenPage, NoCollectionRerouted);
                    _collectionsViewContainer.Add(_collectionsNavigator);
                }

                ClosetWithoutNav();
                return;
            }

            ClosetWithoutNav();
        }

        private void ClearOutfitProvider()
        {
            // A second call returns here because the field was nulled by the first.
            if (_outfitProvider == null)
            {
                return;
            }

            // The undo/redo handler is removed before disposal so it is not left on the disposed
            // provider.
            UnRegisterListeners();
            _outfitProvider.Dispose();
            _outfitProvider = null;
        }

        protected override void OnDispose()
        {
            //* There is graphic issues if the AvatarView is still in the parent and it' removed on the next frame, as
            //* unity seems to still attempt to draw the rendered texture for a resized viewport.
            if (_avatarView != null) GameClient.Current?.ExecuteNextFrame(() =>
            {
                _avatarView.parent?.Remove(_avatarView);
                _avatarView?.Dispose();
                _avatarView = null;
            });

            // Releases the background taken in SetUp.
            if (_backgroundContext != null)
            {
                GameServices.BackgroundManager.RemoveBackground(_backgroundContext);
                _backgroundContext = null;
            }

            ClearOutfitProvider();

            // Static closet flags outlive the instance, so they are reset here for the next
            // closet.
            ClosetPageGroup.WasTrayOpened = false;
            _searchBar.Unbind();

            // Mirrors the six AddListener calls in RegisterListeners.
            Signal<PetChangedItems>.RemoveListener(OnPetChangedItems);
            Signal<PetEditLook>.RemoveListener(OnPetEditLook);
            Signal<PetBindItems>.RemoveListener(OnPetBindItems);
            Signal<PetSaveLook>.RemoveListener(OnPetSavedLook);
            Signal<PetRenamed>.RemoveListener(OnPetRenamed);
            Signal<SelectedStyleChanged>.RemoveListener(OnSelectedStyleChanged);

            _drawer?.Dispose();
            _drawer = null;

            _mainTabBar?.Dispose();
            _mainTabBar = null;

            _outfitsView?.Dispose();
            _outfitsView = null;

            _collectionsNavigator?.Dispose();
            _collectionsNavigator = null;

            // Reverses OnDisplayBegin: drops the keyboard listener for the closet's own view, or
            // re-enables the closet camera feature for the common view outside a popup. A null
            // flag, as after Cleanup, does neither.
            if (_isUsingCommonAvatarView == false)
            {
                Signal<NativeKeyboardSizeChanged>.RemoveListener(OnNativeKeyboardSizeChanged);
            }else if(!UIPopup.IsInPopup(this))
            {
                CameraManager.Instance.ToggleCameraByFeature(CameraManager.CameraToggleType.Closet, true);
            }

            // Logs the outfit item count through NdsSendCloseCloset.
            NdsSendCloseCloset(Outfit);

            // Without the V2 purchase flow the once-per-session upgrade popup flag is reset on
            // each close.
            if (!GetIsVanillaClosetPurchaseV2Enabled)
            {
                UIClosetUpgradePopup.HasShownClosetPopupThisSession = false;
            }
        }

        /// <summary>
        /// Configures the closet for a mode. The part up to the LoadConfiguration await runs
        /// synchronously: state, title, provider and avatar view. Listeners, pet, avatar outfit,
        /// initial page and side buttons follow once the configuration arrives. Being async void,
        /// its callers cannot await it.
        /// </summary>
        private async void SetUp(Mode mode, [CanBeNull] ClosetPrompt prompt = null, [CanBeNull] string title = null, Outfit outfit = null, PetItem overridePetItem = null, PageGroup initialPage = PageGroup.All)
        {
            // Facing comes from the room presentation when in a room that has one, otherwise from
            // the local Avatar's flip flag.
            var avatarFacingLeft = (GameClient.Current?.IsInRoom == true && GameClient.Current.AvatarPresentation != null) ? GameClient.Current.AvatarPresentation.IsFacingLeft : Avatar.IsFlipped;
            //* Note: In the future, we may want to to just not pass an outfit to closet,and let closet use the player's current avatar
            //* Prompt for clearing when they change from normal world to closet world, or just clear and only allow closet pushes if they are in a closet world.
            var outfitToUse = outfit ?? CurrentOutfitProvider?.Outfit ?? User.Local.Outfit.Clone();
            // Tell only writes the formatted message to the debug log.
            Tell(string.Format(Locale.Find(LOCA.COMPONENT__CLOSET__MAIN_ACTION__FORMAT), "closet.open"));
            outfitToUse.IsFlipped = avatarFacingLeft;

            _prompt = prompt;
            _mode = mode;
            _outfit = outfitToUse;
            _petItem = overridePetItem;

            _safeAreaBottom.SupportsBottomMargin = false;
            // Cached here; IsUsingCommonAvatarView and the display and dispose hooks read this
            // value until Cleanup resets it.
            _isUsingCommonAvatarView = GetIsUsingCommonAvatarView();

            _backgroundContext = GameServices.BackgroundManager.AddBackground();

            // An explicit title wins; otherwise style-event picking gets the style event title and
            // every other mode the closet title.
            var titleText = title ?? (mode != Mode.StyleEventOutfitPicker
                ? LOCA.CLOSET__SCREEN_TITLE__CLOSET
                : LOCA.UI__STYLE_EVENT__SCREENS__STYLE_EVENT_ENTRY__TITLE);
            Title = titleText;

            // The save button reads Select only for style-event picking while a style event is
            // running.
            if (StyleEventsManager.Instance.CurrentStyleEvent != null && _mode == Mode.StyleEventOutfitPicker)
            {
                _saveButtonText.text = LOCA.COMPONENTS__BUTTONS__SELECT;
            }

            // A configurator found among the parents or through the service lookup makes the
            // provider edit through it; otherwise the provider is built from this closet's outfit
            // and pet item.
            var configurator = GetComponentInParent<IUIConfigurator<Outfit>>() ?? Get<IUIConfigurator<Outfit>>();
            _outfitProvider = configurator != null
            ? new ClosetOutfitProvider(configurator, OnOutfitUpdatedDelegate)
            : new ClosetOutfitProvider(Outfit, overridePetItem, OnOutfitUpdatedDelegate);

            // Flipping is on only for the closet's own avatar view;
            // UpdateOutfitProviderCommonControlSceneState applies the same rule again after
            // listeners are registered.
            _outfitProvider.IsFlipping = !IsUsingCommonAvatarView;

            // will mutate the view state based on isUsingCommonAvatarView so need to do this before rest of setup
            InitializeAvatarView();
            
            // Waits for the configuration, so the preloaded configuration is in place
            // before listeners and pages are set up.
            var configuration = await LoadConfiguration();
            // The configuration is preloaded before listeners are registered, so their first
            // callbacks see it.
            SetPreloadedConfiguration(configuration);

            RegisterListeners(_outfitProvider);
            UpdateOutfitProviderCommonControlSceneState();

            // A caller-given outfit outside a style event and outside the pet editor clears the
            // pet item; every other case picks a pet in SetupPetItem.
            if (StyleEventsManager.Instance.CurrentStyleEvent == null && outfit != null && _mode != Mode.PetLookEditor)
            {
                UpdatePetItem(null, false);
            }
            else
            {
                SetupPetItem();
            }

            // will conditionally save avatar controller defaults if using common avatar view, need to do this AFTER
            // setting up everything otherwise it will have a undefined outfit.
            UpdateAvatarViewGameObject();

            // OOTD opens on All and the pet editor on Pets; other modes keep the page the base
            // chose.
            if (mode == Mode.OOTD)
            {
                OpenPage(PageGroup.All);
            }
            else if (mode == Mode.PetLookEditor)
            {
                OpenPage(PageGroup.Pets);
            }

            // Side buttons show in the tray state with initialPage highlighted.
            SetUpSideButtons(UserStateService.ActiveUserState.Value, ClosetPageState.Tray, initialPage);

            if (mode == Mode.Default)
            {
                // In Default mode, a press on the louver cover toggles the drawer between
                // FullyCollapsed and Collapsed.
                _louverCover.RegisterCallback<PointerDownEvent>(_ => _drawer.Snap(_drawer.State == UIBottomDrawer.DrawerState.FullyCollapsed ? UIBottomDrawer.DrawerState.Collapsed : UIBottomDrawer.DrawerState.FullyCollapsed));
            }
        }

        /// <summary>
        /// Picks up an avatar view already among the children. Only when the common view is known
        /// to be off does it attach or create one and turn outfit scaling off; a null flag does
        /// neither.
        /// </summary>
        protected override void InitializeAvatarView()
        {
            _avatarView = GetComponentInChildren<UIAvatarView>(true);

            if (_isUsingCommonAvatarView == false)
            {
                SetUpAvatarView();
                SetUpFitModeForRotating();
            }
        }

        /// <summary>
        /// OOTD variant of SetUp and fully synchronous: unlike the general overload it registers
        /// listeners before loading the configuration, always builds the provider through the
        /// configurator constructor, and waits for LoadConfiguration with GetAwaiter().GetResult(),
        /// which blocks the calling thread until the inventory fetch completes.
        /// </summary>
        private void SetUp(OOTD.OutfitOfTheDayInfo ootd, Outfit outfit, bool showPrompt)
        {
            var avatarFacingLeft = (GameClient.Current.IsInRoom && GameClient.Current.AvatarPresentation != null) ? GameClient.Current.AvatarPresentation.IsFacingLeft : Avatar.IsFlipped;

            // Prompt for clearing when they change from normal world to closet world, or just clear and only allow closet pushes if they are in a closet world.
            var startingOutfit = outfit ?? CurrentOutfitProvider?.Outfit ?? User.Local.Outfit.Clone();
            startingOutfit.IsFlipped = avatarFacingLeft;

            _mode = Mode.OOTD;
            _ootd = ootd;
            // Create builds the prompt from the OOTD info and showPrompt.
            _prompt = ClosetPrompt.Create(_ootd, showPrompt);
            _outfit = startingOutfit;

            _safeAreaBottom.SupportsBottomMargin = false;
            _isUsingCommonAvatarView = GetIsUsingCommonAvatarView();

            // An OOTD without a title uses the default OOTD title; otherwise its title key is
            // localised.
            Title = _ootd.Title == null ? LOCA.CLOSET__TITLE__OOTD_DEFAULT : Locale.Find(_ootd.Title);

            _saveButtonText.text = LOCA.COMPONENTS__BUTTONS__SELECT;

            var configurator = GetComponentInParent<IUIConfigurator<Outfit>>() ?? Get<IUIConfigurator<Outfit>>();
            // The initializer sets IsFlipping on the new provider, so flipping is off when the
            // common view is in use.
            _outfitProvider = new ClosetOutfitProvider(configurator, OnOutfitUpdatedDelegate)
            {
                IsFlipping = !IsUsingCommonAvatarView
            };

            // will mutate the view state based on isUsingCommonAvatarView so need to do this before rest of setup
            InitializeAvatarView();

            RegisterListeners(_outfitProvider);
            UpdateOutfitProviderCommonControlSceneState();

            var configuration = this.LoadConfiguration().GetAwaiter().GetResult();
            SetPreloadedConfiguration(configuration);

            // will conditionally save avatar controller defaults if using common avatar view, need to do this AFTER
            // setting up everything otherwise it will have a undefined outfit.
            UpdateAvatarViewGameObject();

            OpenPage(PageGroup.All);
            SetUpSideButtons(UserStateService.ActiveUserState.Value, ClosetPageState.Tray, PageGroup.All);

            // A press on the louver cover toggles the drawer between FullyCollapsed and Collapsed,
            // as in Default mode.
            _louverCover.RegisterCallback<PointerDownEvent>(_ => _drawer.Snap(_drawer.State == UIBottomDrawer.DrawerState.FullyCollapsed ? UIBottomDrawer.DrawerState.Collapsed : UIBottomDrawer.DrawerState.FullyCollapsed));
        }

        /// <summary>
        /// Chooses the pet shown, first match wins: during a style event the outfit's pet or a
        /// fixed default descriptor; else an explicit PetItem; else, for pet outfits, the persisted
        /// user-state pet or one built from the outfit's first pet entity; else the first inventory
        /// pet; else UpdatePet with no pet set.
        /// </summary>
        private void SetupPetItem()
        {
            if (StyleEventsManager.Instance.CurrentStyleEvent != null)
            {
                var hasPetItem = Outfit.HasPetEntity;
                // Fixed descriptor id used when the outfit carries no pet of its own.
                var defaultPet = DescriptorRepository.Instance.GetDescriptor(3227449) as CharacterDescriptor;
                PetItem petItem = null;
                if (hasPetItem)
                {
                    var descriptor = DescriptorRepository.Instance.GetDescriptor(Outfit.PetEntity.GetAssetId()) as CharacterDescriptor;
                    if (descriptor != null)
                    {
                        petItem = PetItem.FromDescriptor(descriptor);
                    }
                }

                var petEntity = Outfit.GetPetEntity();
                // The outfit is updated with the pet only if it already holds a pet entity.
                UpdatePetItem(petItem ?? PetItem.FromDescriptor(defaultPet), petEntity != null);
                return;
            }

            if (PetItem != null)
            {
                UpdatePetItem(PetItem, true);
                return;
            }

            if (Outfit.IsPetOutfit)
            {
                if (UserStateService.PersistedPetItem != null) //If we have a petItem in our pre-loaded UserState, then grab that
                {
                    UpdatePetItem(UserStateService.PersistedPetItem, true);
                    return;
                }
                else //Otherwise, lets create a dummy petItem from the Descriptor
                {
                    var petItemDescriptor = DescriptorRepository.Instance.GetDescriptor(Outfit.FirstPetEntity.GetAssetId()) as CharacterDescriptor;
                    if (petItemDescriptor != null)
                    {
                        UpdatePetItem(PetItem.FromDescriptor(petItemDescriptor), true);
                        return;
                    }
                }
            }

            // If no pet item is set, fetch the pet item from the inventory
            var petItems = GameServices.CharacterInventory.FindPetItems();
            // A null list and an empty list both fall through to UpdatePet.
            if (petItems?.Count > 0)
            {
                UpdatePetItem(petItems[0], false); //We just want to really show a default pet here, so pass update outfit as false
                return;
            }

            // No access to skeletion or item in inventory, so just hide the pet
            UpdatePet();
        }

        private void SetUpOotdButton()
        {
            // Nothing is added unless some OOTD closet has been instantiated.
            var hasClosetInOotd = OotdFactory.GetInstantiatedClosets().Count > 0;
            if (!hasClosetInOotd)
            {
                return;
            }

            // Mobile shows the existing side button; other platforms add a nav bar button instead.
            if (Application.isMobilePlatform)
            {
                _ootdButton.SetEnabled(true);
                _ootdButton.AddToClassList("closet__ootd__button--visible");
                return;
            }

            NavBar.AddButton("closet__button--navbar--ootd", LOCA.UI__OOTD__CLOSET__BUTTON, "closet", 3,
                new Vector2(160.0f / 256.0f, 128.0f / 128.0f), "closet", () => OnOutfitOfTheDayPress(), UIButtonStyle.Secondary);
        }

        protected override void OnDisplayBegin()
        {
            base.OnDisplayBegin();
            // OnDisplayEnd clears Instance only while it still points to this closet, so a newer
            // closet's registration survives.
            Instance = this;

            _mainTabBar.Hide();

            // The main tab bar is hidden first and shown again only for Default mode with a bottom
            // drawer.
            if (_mode == Mode.Default && _hasBottomDrawer)
            {
                _mainTabBar.Show();
            }

            UMediaPlayer.ExecuteAnimationLoop = true;

            //Clear the nav box elements and re-build with app nav bar component
            _navBox?.Clear();
            _navBox?.Add(_navBoxHeader);

            // Tags the nav bar's swap button with a debug-feature class; RegisterButton ignores a
            // missing button.
            var chromeButton = NavBar.Q<UIButton>("ChangeCharacterPartsButton");
            RegisterButton(chromeButton, UDebugFeature.ClosetNavBarSwapButton);

            //Neutral Header Background color
            _headerBg.style.backgroundColor = Application.isMobilePlatform ? new StyleColor(Color.clear) : new StyleColor(Color.white);

            // Re-lays out the drawer content whenever its geometry changes, using the drawer's
            // current translation.
            _drawerContent.RegisterCallback<GeometryChangedEvent>(e => UpdateDrawerContentHeight(_drawer.Translation));
            // The closet's own view listens for keyboard size; the common view outside a popup
            // instead toggles the closet camera feature. OnDispose undoes whichever was done.
            if (_isUsingCommonAvatarView == false)
            {
                Signal<NativeKeyboardSizeChanged>.AddListener(OnNativeKeyboardSizeChanged);
            }else if(!UIPopup.IsInPopup(this))
            {
                CameraManager.Instance.ToggleCameraByFeature(CameraManager.CameraToggleType.Closet, false);
            }

            SetUpNavigationItem();

            on_PurchaseClosetButtonClicked();

            // The owning popup's nav bar is hidden while the closet is displayed; OnDisplayEnd
            // shows it again.
            var ownerDrawer = GetFirstAncestorOfType<UIPopup>();
            if (ownerDrawer != null)
            {
                ownerDrawer.SetNavBarHidden(true);
            }

            NdsSendOpenCloset();
        }

        private void ShowUpgradedClosetPopupIfNeeded()
        {
            // Only the V2 purchase flow shows the upgrade popup.
            if (!GetIsVanillaClosetPurchaseV2Enabled)
            {
                return;
            }

            if (UIClosetUpgradePopup.ShouldShow)
            {
                // The session flag is set before opening, so the popup shows at most once per
                // session.
                UIClosetUpgradePopup.HasShownClosetPopupThisSession = true;
                Game.Instance.OpenPopup(UIClosetUpgradePopup.Instantiate());
            }
        }

        protected override void SetUpFilters()
        {
            // Content filters are seeded first, then the filter's page groups are cut down to the
            // tab pages.
            SetUpContentFilters();
            HideInvalidClothingItemTypes();
        }

        public override void SetOutfit(Outfit outfit, bool isInitialOutfit = false, bool isPaletteUpdate = false, bool petItem = false)
        {
            // Every outfit change routed here also refreshes undo/redo and logs the new outfit
            // next to the inventory's current one.
            base.SetOutfit(outfit, isInitialOutfit, isPaletteUpdate, petItem);
            UpdateUndoRedoButtons();
            NdsSendSetOutfit(outfit, GameServices.CharacterInventory.CurrentOutfit);
        }

        private void UpdatePetCamera()
        {
            // Uses the default target rect when there is no avatar view or character.
            var targetRect = _avatarView.IsNull() || _avatarView.Character.IsNull() ? PetCamera.DefaultTargetRect : _avatarView.Character.TotalRect;
            // Keeps the rect's x but always takes the default rect's y. Example: a rect at (10,
            // 40) with default y 0 becomes (10, 0).
            targetRect.position = new Vector2(targetRect.position.x, PetCamera.DefaultTargetRect.position.y);
            PetCamera.SetTargets(targetRect);
        }

        protected override void OnDisplayEnd()
        {
            // Cleared only while this closet is still the registered instance.
            if (Instance == this)
                Instance = null;
            var ownerDrawer = GetFirstAncestorOfType<UIPopup>();
            if (ownerDrawer != null)
            {
                ownerDrawer.SetNavBarHidden(false);
                ownerDrawer.PutBottomNavBackOnTop();
            }
            else
            {
                NavBar.PutBottomNavBackOnTop();
            }

            base.OnDisplayEnd();

            // Offers account binding when the outfit wears an unbound set.
            await_TryShowSetBindingDialog();
            
            NavBar.ClosetNavBox.Clear();
            NavBar.RestoreNavBox();
            OpenPage(CurrentPage);

            // OnCameraPress turns the animation loop off for the screenshot; this restores it.
            if (UMediaPlayer.ExecuteAnimationLoop == false)
            {
                UMediaPlayer.ExecuteAnimationLoop = true;
            }

            // Reapplies the closet's outfit to the avatar view after the page has been reopened.
            UpdateAvatarViewGameObject();

            ShowUpgradedClosetPopupIfNeeded();
        }

        private static void OpenPrompt(ClosetPrompt prompt)
        {
            // Shows the prompt and waits synchronously for it; a null popup means nothing was
            // shown.
            var popup = prompt.Present().GetAwaiter().GetResult();
            if (popup == null)
            {
                return;
            }

            UpdateSystemNavBarContent();

            while (true)
            {
                // Re-checked on each round: a prompt whose actions have no submit handlers just
                // waits to close and ends the loop.
                var anyButtons = popup.Prompt.Actions.Any(a => a.OnSubmit != null);
                if (!anyButtons)
                {
                    popup.WaitTillClosed();
                    break;
                }

                var v = popup.TaskWaitTillClosed().GetAwaiter().GetResult();
                // The returned value indexes Prompt.Actions, so it has to be a valid action index.
                var action = popup.Prompt.Actions[v];

                // AutoClose actions close the popup before their handler runs; other actions run
                // first and keep the popup open only when they return Stay.
                if (action.AutoClose)
                {
                    popup.Close();
                    action.OnSubmit?.Invoke();
                    break;
                }

                var cont = action.OnSubmit?.Invoke();
                if (cont == ClosetPrompt.Action.SubmitResult.Stay)
                {
                    // The nav bar is hidden again before waiting for the next choice.
                    UpdateSystemNavBarContent();
                    continue;
                }

                popup.Close();
                break;
            }
        }

        protected override void Cleanup()
        {
            base.Cleanup();
            // Resets the cache so the next SetUp recomputes which avatar view to use.
            _isUsingCommonAvatarView = null;
        }

        private void OnSave()
        {
            // Style-event picking opens the confirmation popup instead of saving.
            if (StyleEventsManager.Instance.CurrentStyleEvent != null && _mode == Mode.StyleEventOutfitPicker)
            {
                SaveOutfitForStyleEvent();
                return;
            }

            // Captured on the calling thread so OnSaveComplete is posted back to it after the save
            // completes.
            var sc = SynchronizationContext.Current;
            SaveOutfit(() => sc.Post(_ => OnSaveComplete(), null));
        }

        private void ContinueWithOotd()
        {
            var modified = _ootd.Save(Outfit);
            Game.Instance.OpenPopup(UIOotdPopup.Instantiate(_ootd, modified, _ootdCallback));
        }

        private void SaveOutfit(Action onCompleted = null)
        {
            // Custom mode skips ownership checks and hands a clone, so the caller cannot change
            // the closet's outfit through it.
            if (_mode == Mode.Custom)
            {
                _customOutfitSaved = true;
                _customSavedCallback?.Invoke(Outfit.Clone());
                onCompleted?.Invoke();
                return;
            }

            // A failed ownership check ends the save, and onCompleted never runs.
            if (!ValidateOutfitIsOwned())
            {
                return;
            }

            DoSaveOutfit(onCompleted);
        }

        /// <summary>
        /// Decides whether the Colors tab exists: off when the inventory disables premium palettes,
        /// on for style-event picking whose config requires premium colours, otherwise whatever
        /// ClosetPageGroup reports.
        /// </summary>
        private bool ArePremiumColorPalettesAvailable()
        {
            //Extra check since user could potentially update outfit version and inventory then wear the current
            // item they have to try on specific product that don't supports that feature.
            if (!GameServices.CharacterInventory.Configuration.EnablePremiumPalettes)
            {
                return false;
            }

            //Don't filter out (don't show premium colors on the outfit tabs) for Style Challenges
            if (_mode == Mode.StyleEventOutfitPicker && StyleEventsManager.Instance != null &&
                StyleEventsManager.Instance.Config.RequirePremiumColorsToParticipate)
            {
                //Show premium colors palette on the color tab for Starter Pack unlocked users
                return true;
            }

            return ClosetPageGroup.IsColorPageAvailable();
        }

        //Cloth items in the current configuration may contain premium color palettes that weren't part of
        // the last outfit saved.
        private bool IsTryingOnPremiumColorPalettes()
        {
            // In style-event picking, true if any configured item is a themed colour group.
            var itemsInCurrentContext = Configuration.GetAllItems();

            if (_mode == Mode.StyleEventOutfitPicker)
            {
                //If in a styles challenge just let the player try on price premium color items without any filtering
                var hasPremiumColorPalettes = itemsInCurrentContext.Any(i =>
                    i is ColorGroup cg && cg.IsThemedColor);
                return hasPremiumColorPalettes;
            }

            // Get all the entities in the current outfit that are ownable, since this gets called from the save check
            // State entities will be pruned later on.
            var ownableEntitiesInCurrentOutfit = Outfit.Clothing
                .SelectMany(e => DescriptorRepository.Instance.GetAvatarEntityDescriptors(e))
                .Where(ed => !(ed is StateEntityDescriptor))
                .Select(ed => ed.CreateEntity())
                .ToArray();

            // Ranks the outfit's ownable entities by position, starting at 1; Add throws if two of
            // them share an asset id.
            var itemOrders = new Dictionary<string, int>();
            for (var i = 0; i < ownableEntitiesInCurrentOutfit.Length; i++)
            {
                var entity = ownableEntitiesInCurrentOutfit[i];
                itemOrders.Add(entity.AssetId, i + 1);
            }

            //For each item in the current context, get it's order in so we only remove ones that have been wore
            var customItemsInCloset = itemsInCurrentContext.Select(i => new
                    {AssetId = i.Entity.AssetId, IsThemed = i is ColorGroup cg2 && cg2.IsThemedColor});

            // Among configured items worn in the outfit, takes the one with the highest rank and
            // returns its themed flag; no match gives false. Example: outfit entities A, B, C
            // ranked 1, 2, 3 and configured items A and C: C is chosen.
            var hasPremiumColorPalettesInTryingOutfit = customItemsInCloset
                .Where(i => itemOrders.ContainsKey(i.AssetId))
                .OrderByDescending(i => itemOrders[i.AssetId])
                .FirstOrDefault(i => true)?.IsThemed ?? false;

            return hasPremiumColorPalettesInTryingOutfit;
        }

        private void DoSaveOutfit(Action onCompleted)
        {
            // Saving goes to the local Avatar outside a room or while previewing, otherwise
            // through the room client.
            var savingForAvatar = GameClient.Current?.IsInRoom != true || GetPreviewingEntities().Any();
            var allowReports = savingForAvatar && HasVisuallyChangedOutfit();

            //Check if just saving the avatar controller outfit, or if we are doing previewing.
            if (savingForAvatar)
            {
                Avatar.SetOutfit(Avatar.Outfits.Normal, Outfit);
                if (Avatar.State.Attributes.HairColor != null)
                {
                    GameClient.Current?.SendChangeState("personal_style");
                }
            }
            else
            {
                GameClient.Current.SetAvatarOutfit(Avatar.Outfits.Normal, Outfit, true, false);
                if (GameClient.Current.GetAvatarState().Attributes.HairColor != null)
                {
                    GameClient.Current.SendChangeState("personal_style");
                }
            }

            // Jump pad blockers are sent only in a room with no previews and an avatar reported by
            // the jump pad controller.
            if (GameClient.Current?.IsInRoom == true && (GameClient.Current.AvatarPresentation?.JumpPadController?.HasAvatarInRoom ?? false) && !GetPreviewingEntities().Any())
            {
                GameClient.Current.SendJumppadClothingBlockers(Outfit.GetEntities());
            }

            // The popup closes before the save is reported and the closet marked entered;
            // onCompleted runs last.
            UIPopup.Close(this);
            ReportClosetSave();
            ClosetPageGroup.MarkClosetEntered();

            onCompleted?.Invoke();
        }

        private void SaveOutfitForStyleEvent()
        {
            Game.Instance.OpenPopup(OutfitConfirmationPopup.Instantiate(this));
        }

        private void SaveOutfitStudio()
        {
            Game.Instance.OpenPopup(OutfitConfirmationPopup.Instantiate(this));
        }

        private void ReportClosetSave()
        {
            if (_mode == Mode.StyleEventOutfitPicker)
            {
                //Note: This is basically existing legacy code from just before this refactor. If using common avatar view, we don't need to
                //call this since the code that used to be here was moved to ClosetGestureHandler, so it'll call this
                //If the current outift doesn't equal the new save, then go ahead and recalculate score
                var previewOutfit = AvatarView.GetPreviewOutfitForClone();
                var scoringManager = StyleEventsManager.Instance.ScoringManager;
                // Rescoring runs only with the closet's own view, on a scorable round, and when
                // the preview differs from the scored outfit; the old outfit is kept to build the
                // recharge context.
                if (IsUsingCommonAvatarView == false && scoringManager.IsRoundScorable(StyleEventsManager.Instance.CurrentStyleRound) &&
                    !scoringManager.CurrentOutfit.Equals(previewOutfit))
                {
                    //Send the scoring start signal and set the new outfit that needs scored on the style event scoring manager
                    var previousOutfit = scoringManager.CurrentOutfit;
                    scoringManager.SetCurrentOutfit(previewOutfit);
                    scoringManager.CalculateScore(new RechargeScoringContext(previousOutfit, previewOutfit));
                }
            }

            if (_mode == Mode.PetLookEditor)
            {
                // The pet editor reports the preview's first pet look to the room and the
                // callback, then returns, skipping the jump pad and Default-mode steps.
                GameClient.Current.SendPetSaveLook(PetItem, AvatarView.GetPreviewOutfitForClone().PetOutfit.First().Value);
                _petSavedCallback?.Invoke(AvatarView.GetPreviewOutfitForClone().PetOutfit.First().Value);
                return;
            }

            if (GameClient.Current?.IsInRoom == true && (GameClient.Current.AvatarPresentation?.JumpPadController?.HasAvatarInRoom ?? false) && !GetPreviewingEntities().Any())
            {
                GameClient.Current.SendJumppadClothingBlockers(Outfit.GetEntities());
            }

            // Only Default mode notifies the style events manager and dispatches SaveOutfitClosed.
            if (_mode != Mode.Default)
            {
                return;
            }

            StyleEventsManager.Instance?.NotifyHasSavedOutfit();
            Signal<SaveOutfitClosed>.Dispatch(new SaveOutfitClosed(PetItem, Outfit));
        }

        private void OnSaveComplete()
        {
            // The save is completed before the closet is dismissed.
            SaveOutfitCompleteWhileBase();

            // Dismisses only while the Unity object exists and its destroy token has not been
            // cancelled.
            if (gameObject != null && !destroyCancellationToken.IsCancellationRequested)
            {
                _ = DismissPopup();
            }
        }

        protected override void HandleOutfitUpdated(Outfit outfit, bool petOutfitChanged)
        {
            // The outfit is applied only when both the provider and an avatar view exist;
            // RefreshUI runs either way.
            if (ShouldUpdateAvatar())
            {
                SetOutfit(outfit, false, false, petOutfitChanged);

                // A pet-outfit change also pushes the pet's look to the room and pet service.
                if (petOutfitChanged)
                {
                    UpdatePet();
                }
            }

            RefreshUI();
        }

        private void UpdatePet()
        {
            // In a room the preview's first pet look is sent to the server; it is always applied
            // locally too. The preview needs at least one pet look, since First throws on an empty
            // sequence.
            if (GameClient.Current.IsInRoom)
            {
                GameClient.Current.SendPetConfigureOutfit(PetItem, AvatarView.GetPreviewOutfitForClone().PetOutfit.First().Value);
            }

            GameServices.Pet.Configure(PetItem, AvatarView.GetPreviewOutfitForClone().PetOutfit.First().Value);
        }

        protected override void HandleAvatarRotated()
        {
            // Copies the avatar's flip onto the provider's outfit and stops provider flipping; in
            // a room the presentation turns the same way.
            CurrentOutfitProvider.Outfit.IsFlipped = Avatar.IsFlipped;
            CurrentOutfitProvider.IsFlipping = false;

            if (GameClient.Current.IsInRoom)
            {
                GameClient.Current.AvatarPresentation?.SetFlipped(Avatar.IsFlipped, new ChangeFacingMessage(ChangeFacingMessage.AvatarType.player));
            }
        }

        protected override void RefreshUI()
        {
            UpdateUndoRedoButtons();

            // Only the pet editor adjusts the filter by page: Pets rebuilds it from the page
            // groups, Colors from the outfit.
            if (_mode == Mode.PetLookEditor)
            {
                switch (CurrentPage)
                {
                    case PageGroup.Pets:
                        if (_outfitProvider.Filter is OutfitDesignerFilter f)
                        {
                            //Closet page try on
                            SetFilterNoRefresh(new OutfitDesignerFilter(this) {PageGroups = f.PageGroups});
                        }
                        else
                        {
                            //Post click ad item to ui filters while open in closet
                            var newFilters = CurrentFilters.Clone();
                            newFilters.PageGroups = _outfitProvider.Filter?.PageGroups;
                            SetFilter(newFilters);
                        }
                        break;
                    case PageGroup.Colors:
                        // The Colors page filter is rebuilt from the outfit being edited.
                        SetFilter(OutfitDesignerFilter.From(Outfit));
                        break;
                    case PageGroup.Clothing:
                    default:
                        break;
                }
            }

            // With the common view the colour strip is not rebuilt here.
            if (!IsUsingCommonAvatarView)
            {
                SetUpColors();
            }

            // Counts and the search bar follow the refreshed items.
            UpdateMyItemsCounts();
            SetUpFilterMenu();
        }


        public override IEnumerable<Item> GetSetItems() => GameServices.CharacterInventory.GetAllItems().OfType<SetItem>();

        public override IEnumerable<ClothingItem> GetClothingItems()
        {
            // Style-event picking and custom mode use their own sources and ignore the inventory
            // branch below.
            if (_mode == Mode.StyleEventOutfitPicker)
            {
                return GetStyleEventClosetContents();
            }

            if (_mode == Mode.Custom)
            {
                return GetCustomClosetContents(DescriptorManager.Instance);
            }

            // Without a designer filter there are no tray items, and the result is null, not
            // empty.
            if (!(_outfitProvider.Filter is OutfitDesignerFilter f))
            {
                return null;
            }

            // With clear-pets enabled and a pet outfit, only My Stuff items are offered.
            var backpackItems = GameServices.CharacterInventory.Configuration.EnableClearPets && _outfitProvider.IsPetOutfit
                ? GameServices.CharacterInventory.GetMyStuffItems()
                : GameServices.CharacterInventory.GetAllItems();

            // With no page groups every clothing item is listed except challenge reward elements.
            if (f.PageGroups.Length == 0)
            {
                return backpackItems.OfType<ClothingItem>()
                    .Where(item => !GameServices.CharacterInventory.IsChallengeMyStuffRewardElement(item.AssetId));
            }

            var items = Backpack.GetFilteredItems(backpackItems.OfType<ClothingItem>(),
                ItemsForFilter(f), IgnoreText(), IncludeSearchResult);

            var trayItems = new List<ClothingItem>();
            var ignoreText = IgnoreText();

            // Items on one of the filter's pages are kept at once; others are kept only if they
            // are not reward elements and match the search (or text is ignored). Example: groups
            // [Tops]: a filtered top is kept, a filtered bottom only when it matches.
            foreach (var wearableItem in items)
            {
                if (_outfitProvider.Filter.PageGroups.Contains(PageGroupForItemType(wearableItem.ItemType)))
                {
                    trayItems.Add(wearableItem);
                    continue;
                }

                if (GameServices.CharacterInventory.IsChallengeMyStuffRewardElement(wearableItem.AssetId))
                {
                    continue;
                }

                if (ignoreText || Backpack.IsItemMatchingSearch(wearableItem, AddItemDescriptorTags, IncludeSearchResult))
                {
                    trayItems.Add(wearableItem);
                }
            }

            return trayItems;
        }

        private IEnumerable<ClothingItem> GetStyleEventClosetContents()
        {
            ClosetPageState pageState = ClosetPageState.StyleChallenges;
            // With a designer filter, entries are cut by starter-pack-kids ownership and
            // participation level, then reduced to non-pet clothing descriptors that create
            // clothing entities, one per asset id, passing ValidateClothing.
            if (_outfitProvider.Filter is OutfitDesignerFilter f)
            {
                var allEntries = GameServices.DescriptorProvider.GetLocalDescriptors(8);
                var enumerable = allEntries
                    .Where(i =>
                    {
                        //Don't show starter pack kids items outside the restricted style challenge
                        if (i is ClothingEntityDescriptor d
                            && StyleEventsManager.Instance.CurrentStyleEvent.IsRoundRestrictedToStarterPackKids()
                            && !GameServices.CharacterInventory.IsOwned(new WearableItemEntity(d.AssetId)))
                        {
                            return false;
                        }

                        return true;
                    })

                    .Where(StyleEventsManager.Instance.ParticipationManager
                        .IsEntryForCurrentParticipationLevel);

                // GroupBy keeps the first entity per asset id, so duplicate descriptors yield one
                // item.
                var result = enumerable.Select(d => d as ClothingEntityDescriptor)
                    .Where(c => c != null
                                && c.ItemType != ItemType.Pet
                                && c.CreateEntity() is ClothingItemEntity)
                    .Select(c => c.CreateEntity())
                    .GroupBy(o => o.AssetId)
                    .Select(o => o.First()).Where(ValidateClothing);

                // Without page groups the list is returned unfiltered by page or search.
                if (f.PageGroups.Length == 0)
                {
                    return result.Select(e => new WearableItem(e));
                }

                return Backpack.GetFilteredItems(result.Select(e => new WearableItem(e)),
                    ItemsForFilter(f), IgnoreText(), IncludeSearchResult);
            }

            //Return all the combat system entries
            return GameServices.DescriptorProvider.GetLocalDescriptors(8)
                .Where(entry => entry is ClothingEntityDescriptor d
                                && d.ItemType != ItemType.Pet)
                .Select(d =>
                    new WearableItem((ClothingEntityDescriptor)d));
        }

        private IEnumerable<ClothingItem> GetCustomClosetContents(Descriptors.ICachedDescriptorProvider descriptorProvider)
        {
            // An iterator: nothing runs until the result is enumerated, and each enumeration
            // repeats the work.
            var assets = _customClosetContents ?? Enumerable.Empty<CharacterClothing>();

            // Without a designer filter not even the given contents are yielded.
            if (_outfitProvider.Filter is not OutfitDesignerFilter f)
            {
                yield break;
            }

            foreach (var asset in assets)
            {
                var descriptor = descriptorProvider.GetDescriptor(asset.AssetId);
                // Asset ids without a clothing descriptor are skipped.
                if (descriptor is not ClothingEntityDescriptor ceDescriptor)
                {
                    continue;
                }

                var item = new WearableItem(ceDescriptor.CreateEntity());

                // Given contents are filtered with the designer filter keeping its own search
                // text, since ItemFilters is passed null.
                foreach (var item2 in Backpack.GetFilteredItems(new[] { item }, ItemFilters(f, null), IgnoreText(),
                             IncludeSearchResult))
                {
                    yield return item2;
                }
            }

            // Inventory clothing follows only when showPlayerInventory was true.
            if (!_customShowPlayerInventory)
            {
                yield break;
            }

            // ! This needs to remain lazy, unity leaks memory on AssetBundle.LoadAll
            foreach (var item in GameServices.CharacterInventory.GetAllItems().OfType<ClothingItem>())
            {
                // An inventory item is kept when filtering it alone, with the current search text,
                // leaves exactly one item.
                if (Backpack.GetFilteredItems(new[] { item }, ItemsForFilter(f), IgnoreText(), IncludeSearchResult)
                    .Count() == 1)
                {
                    yield return item;
                }
            }
        }

        public override void ViewItemInfo(GameItem item)
        {
            // Only clothing items go on to any of the views below.
            if (!(item.ToItem() is ClothingItem clothingItem))
            {
                return;
            }

            // Style-event picking opens the info dialog with the style event's designer rule and
            // no actions.
            if (_mode == Mode.StyleEventOutfitPicker)
            {
                ViewItemInfo(clothingItem, StyleEventsManager.Instance.OutfitDesignerAllowed, ModeForPage(CurrentPage), false);
                return;
            }

            // On the Pets page an owned pet becomes the current pet, its pool is recorded and a
            // PetSaveLook is dispatched; an unowned one opens the pet shop.
            if (CurrentPage == PageGroup.Pets)
            {
                // Takes the item as a pet directly, or the selected variant of a character item.
                PetItem pet = item.ToItem() as PetItem ?? (item.ToItem() as CharacterItem)?.Entity.SelectedVariant;
                if (GameServices.CharacterInventory.IsOwned(item))
                {
                    if (pet != PetItem)
                    {
                        UpdatePetItem(pet, true);
                    }
                    
                    ClosetPageGroup.SelectedPetPool = pet?.PetPool ?? PetPool.NoPool;
                    // Maps the current pet's pool to it; PetItem is the newly chosen pet only when
                    // UpdatePetItem ran above.
                    ClosetPageGroup.PetPools[PetItem.PetPool] = PetItem;
                    Signal<PetSaveLook>.Dispatch(new PetSaveLook(pet, false));
                    return;
                }

                PetShopPopup.VisitPetShop(pet).GetAwaiter().GetResult();
                return;
            }

            // On the Pet page, a bag item instantiates the pet bag and anything else the pet
            // backpack.
            if (CurrentPage == PageGroup.Pet)
            {
                GameServices.Pet.Instantiate(clothingItem.ItemType == ItemType.Bag ? PetCurrentItem.PetBag : PetCurrentItem.PetBackpack).GetAwaiter().GetResult();
                return;
            }

            // Mobile asks for acquisition verification first; NotCompleted stops before the info
            // dialog.
            if (Application.isMobilePlatform)
            {
                var verificationContext = AcquisitionVerificationContext.LookAt(
                    ProductItem.ForItem(item), AcquisitionVisualTreatmentToApply.None);

                var verificationResult = PopupUtilities.RequestAcquisitionVerification(
                    verificationContext).GetAwaiter().GetResult();

                if (verificationResult == AcquisitionVerificationResult.NotCompleted)
                {
                    return;
                }
            }

            ViewItemInfo(clothingItem, true, ModeForPage(CurrentPage), true);
        }

        private void OnPetChangedItems(PetChangedItems signal)
        {
            // Records the pet under its pool and shows it without updating the outfit.
            ClosetPageGroup.PetPools[signal.Pet.PetPool] = signal.Pet;
            UpdatePetItem(signal.Pet, false);
            // In the pet editor the pool selection is cleared and the filter narrowed to the Pets
            // page.
            if (_mode == Mode.PetLookEditor)
            {
                ClosetPageGroup.SelectedPetPool = PetPool.NoPool;
                _outfitProvider.Filter.PageGroups = new[] { PageGroup.Pets };
            }
        }
        
        private void OnPetEditLook(PetEditLook signal)
        {
            ShowPetInventory(signal.Pet);
        }

        /// <summary>
        /// Raised by HandleFilterChange after a search or filter change has been applied.
        /// </summary>
        public event Action OnFilterChanged;        

        private void ShowPetInventory(PetItem pet)
        {
            // The inventory is created once and inserted at the front of the closet view.
            if (_petInventory == null)
            {
                _petInventory = new UIClosetPetInventory();
                _closetView.Insert(0, _petInventory);
            }

            // ClosePetInventory reverses each layout change below; an owning UIPopup is required
            // for the last step.
            _isPetInventoryOpen = true;

            // The inventory is set up with the inventory's premium colour setting and the closet's
            // prompt.
            _petInventory.SetUp(pet, GameServices.CharacterInventory.Configuration.EnablePremiumColors, _prompt);
            NavBar.ShowPillContent(UDebugFeature.ClosetBackButton, OnPetInventoryBack);

            // Placed before the closet view, which is then disabled while the inventory is open.
            _petInventory.SetBefore(_closetView);
            _closetView.SetEnabled(false);

            _headerBg.RemoveFromClassList("closet-header-background");
            _headerBg.AddToClassList("closet-header-background-gradient");
            _avatarContainer.style.flexGrow = 0;
            _title.visible = false;

            _closetPreview.style.position = Position.Absolute;
            _closetPreview.style.width = Length.Percent(100);
            _closetPreview.style.height = Length.Percent(100);

            _extraButtons.SetEnabled(false);
            SetFooterDisplayed(false);

            _drawerHandle.visible = true;

            _leftSideButtons.SetEnabled(false);
            _petNameContainer.visible = true;
            _saveButton.visible = false;

            // The popup's back button is disabled; the nav pill shown above calls
            // OnPetInventoryBack instead.
            GetFirstAncestorOfType<UIPopup>().SetBackButtonEnabled(UDebugFeature.ClosetBackButton, false);
        }

        private void OnPetInventoryBack()
        {
            ClosePetInventory();
        }

        private void ClosePetInventory()
        {
            // Returns unless ShowPetInventory opened it, so repeated closes do nothing.
            if (!_isPetInventoryOpen)
            {
                return;
            }

            _isPetInventoryOpen = false;

            _closetView.SetEnabled(true);

            _headerBg.AddToClassList("closet-header-background");
            _headerBg.RemoveFromClassList("closet-header-background-gradient");
            _avatarContainer.style.flexGrow = 1;
            _title.visible = !VrPlatformUtils.IsVrMainApp;

            _closetPreview.style.position = Position.Relative;
            // The preview goes back to 60% width in normal flow, undoing the full-size absolute
            // layout.
            _closetPreview.style.width = Length.Percent(60);
            _closetPreview.style.height = Length.Percent(100);

            _drawerHandle.visible = false;

            _extraButtons.SetEnabled(true);
            // The footer stays hidden while the Pets page is current.
            SetFooterDisplayed(CurrentPage != PageGroup.Pets);

            _leftSideButtons.SetEnabled(true);
            _petNameContainer.visible = false;
            _saveButton.visible = !VrPlatformUtils.IsVrMainApp;

            var popup = GetFirstAncestorOfType<UIPopup>();
            popup.SetSubhead(null);

            // Desktop re-enables the popup's back and close buttons; mobile restores the nav box
            // and rebuilds the header.
            if (!Application.isMobilePlatform)
            {
                popup.SetBackButtonEnabled(UDebugFeature.ClosetBackButton, true); //reset back button.
                popup.ShowCloseButton();
            }
            else
            {
                NavBar.RestoreNavBox();
                NavBar.SetSubhead(null);
                SetUpNavigationItem();
            }
        }

        private void OnPetBindItems(PetBindItems signal)
        {
            // Shows the pet with its outfit updated, then maps its pool to it.
            UpdatePetItem(signal.Pet, true);
            ClosetPageGroup.PetPools[PetItem.PetPool] = PetItem;
        }

        private void OnPetSavedLook(PetSaveLook signal)
        {
            ClosePetInventory();
            // Commits the provider's edits before the save is completed and the closet dismissed.
            _outfitProvider?.Commit();
            _headerBg.RemoveFromClassList("closet-header-background-gradient");

            SaveOutfitCompleteWhileBase();
            var popup = GetFirstAncestorOfType<UIPopup>();
            popup.SetSubhead(null);
            if (!Application.isMobilePlatform)
            {
                popup.ShowCloseButton();
            }
            else
            {
                NavBar.RestoreNavBox();
                SetUpNavigationItem();
                NavBar.SetSubhead(null);
            }
            _ = DismissPopup();
        }

        private void OnPetRenamed(PetRenamed signal)
        {
            var petName = signal.NewName;
            var pet = PetItem;
            // The name is changed on the current pet's entity in place.
            pet.Entity.PetName = petName;

            _petNameLabel.text = petName;
            // Disabled while the rename call blocks, then enabled again.
            _petNameContainer.SetEnabled(false);

            GameServices.Pet.Rename(pet).GetAwaiter().GetResult();
            GameServices.CharacterInventory.UpdatePetItem(pet);
            UpdatePetItem(pet, false);
            ClosetPageGroup.PetPools[PetItem.PetPool] = PetItem;
            _petNameContainer.SetEnabled(true);
            // Reopens the pet inventory with the renamed pet.
            ShowPetInventory(pet);
        }

        private void OnLayersPress()
        {
            // Having a parent means the list is currently shown, so a press hides it.
            if (_layersOrdering?.parent != null)
            {
                HideLayersOrdering();
                return;
            }

            ShowLayersOrdering();
        }

        private void ShowLayersOrdering()
        {
            _layersButton.AddToClassList("layers-active");

            if (_layersOrdering == null)
            {
                _layersOrdering = new UIOutfitLayerCellList();
            }

            // Drops in the list reach SetOutfit through OnItemDropped.
            _layersOrdering.Show(_landscapeBottomControlsContainer, OnItemDropped);
        }

        private void HideLayersOrdering()
        {
            _layersButton.RemoveFromClassList("layers-active");

            _layersOrdering?.Hide();
        }

        private void OnBodyButtonPress()
        {
            if (_bodyModifiersMenu?.parent != null)
            {
                HideBodyModifiersMenu();
                return;
            }

            ShowBodyModifiersMenu();
        }

        private void ShowBodyModifiersMenu()
        {
            _bodyButton.AddToClassList("body-active");

            // Populated only on first show, from Character at that moment.
            if (_bodyModifiersMenu == null)
            {
                _bodyModifiersMenu = new UIBodyModifiers();
                _bodyModifiersMenu.Populate(Character, OnApply, OnItemModified);
                _bodyModifiersMenu.OnApply = OnApply;
                _bodyModifiersMenu.OnItemModified = OnItemModified;
            }

            _bodyModifiersMenu.Show(_landscapeBottomControlsContainer);
        }

        private void HideBodyModifiersMenu()
        {
            _bodyButton.RemoveFromClassList("body-active");

            _bodyModifiersMenu?.Hide();
        }

        private void OnUndoPress()
        {
            Undo();
        }

        private void OnRedoPress()
        {
            Redo();
        }

        private void UpdateUndoRedoButtons()
        {
            _undoSideButton.SetEnabled(CanUndo);
            _redoSideButton.SetEnabled(CanRedo);
            // The back button is enabled only when there is nothing to undo.
            _backButton.SetEnabled(!CanUndo);
        }

        private void UpdateBottomOverlayMargin(float height)
        {
            var margin = 0f;

            // A zero height clears the margin.
            if (height > 0)
            {
                // With the closet's own view each page has a fixed margin, and Clothing and
                // TopBottom depend on the V2 purchase flag; with the common view the margin equals
                // the height.
                if (!IsUsingCommonAvatarView)
                {
                    switch (CurrentPage)
                    {
                        case PageGroup.Clothing:
                        case PageGroup.TopBottom:
                            margin = GetIsVanillaClosetPurchaseV2Enabled ? 460f : 496f;
                            break;
                        case PageGroup.Dresses:
                            margin = 592f;
                            break;
                        case PageGroup.Colors:
                            margin = 296f;
                            break;
                        default:
                            margin = 594f;
                            break;
                    }
                }
                else
                {
                    margin = height;
                }
            }

            _bottomOverlay.style.marginBottom = margin;
        }

        private void OnNativeKeyboardSizeChanged(NativeKeyboardSizeChanged signal)
        {
            // Returns only when _isUsingCommonAvatarView is true: on a nullable bool, !x == false
            // holds only for x == true.
            if (!_isUsingCommonAvatarView == false)
            {
                return;
            }

            // The keyboard height arrives in pixels and is converted to scaled points before use.
            UpdateDrawerHeightForKeyboard(UserInterfaceUtils.PixelsToScaledPoints(signal.To));
        }

        private void UpdateDrawerHeightForKeyboard(float newKeyboardHeight)
        {
            // Heights within float tolerance of the last applied one are ignored.
            if (Mathf.Approximately(newKeyboardHeight, _keyboardHeight))
            {
                return;
            }

            // Without a designer filter the drawer gets dragging on, ratio 0.8 and the
            // half-expanded state.
            if (_outfitProvider.Filter is not OutfitDesignerFilter filter)
            {
                _drawer.DragEnabled = true;
                _drawer.DragRatio = 0.8f;
                _drawer.Snap(UIBottomDrawer.DrawerState.HalfExpanded);
                return;
            }

            // True whenever a keyboard is open, or for style-event picking on a mobile device.
            var isDrawerShownForSearch = newKeyboardHeight != 0 || (_mode == Mode.StyleEventOutfitPicker && GameDeviceUtilities.IsMobileDevice);

            // Uses the previous height: dragging stays on only if the keyboard was closed before,
            // or on a game device.
            _drawer.DragEnabled = _keyboardHeight == 0f || IsGameDevice();
            // Closing gives 150 over the half-expanded height, e.g. 150 / 300 = 0.5; opening gives
            // 0.8.
            _drawer.DragRatio = newKeyboardHeight == 0f ? (150f / _drawer.BoundHalfExpandedHeight) : 0.8f;

            //We have to update the ratio as well as the height if opening the keyboard, as the drawer can still be out of
            // the way (and we want to hide the pet tray anyways since the keyboard makes the drawer really tall)
            if (newKeyboardHeight == 0f)
            {
                // Closing the keyboard sets the base ratio for style-event picking on mobile, else
                // base minus 0.2; e.g. base 0.6 gives 0.4.
                _drawer.ExpandedHeightRatio = isDrawerShownForSearch ? _baseHalfExpandedRatio : _baseHalfExpandedRatio - .2f;
                _drawer.Snap(UIBottomDrawer.DrawerState.HalfExpanded);
            }
            else
            {
                // An expanded drawer with empty search text stays expanded at base plus 0.2.
                if (_drawer.State == UIBottomDrawer.DrawerState.Expanded && _outfitProvider.Filter is OutfitDesignerFilter f && string.IsNullOrEmpty(f.SearchText))
                {
                    _drawer.ExpandedHeightRatio = _baseHalfExpandedRatio + .2f;
                    _drawer.Snap(UIBottomDrawer.DrawerState.Expanded);
                }
                else
                {

                    // When the keyboard is opening isDrawerShownForSearch is always true, so this
                    // sets the base ratio.
                    _drawer.ExpandedHeightRatio = isDrawerShownForSearch ? _baseHalfExpandedRatio : _baseHalfExpandedRatio + .2f;
                    _drawer.Snap(UIBottomDrawer.DrawerState.HalfExpanded);
                }
            }

            // When the half-expanded drawer plus keyboard is taller than the outfit view, the
            // ratio becomes 1 with a back button, else (view + app bar - 16 + overlay) / view.
            // Example: view 800, app bar 56, no overlay give 840 / 800 = 1.05.
            if (_drawer.BoundHalfExpandedHeight > 0 &&
                _drawer.BoundHalfExpandedHeight + newKeyboardHeight > _outfitView.resolvedStyle.height)
            {
                // If we are not in full screen mode, we have to update the height with the keyboard height, with a margin from appbar
                _drawer.ExpandedHeightRatio = _backButton != null
                    ? 1f
                    : (_outfitView.resolvedStyle.height + appBar.resolvedStyle.height - 16f +
                       BottomOverlayHeight) / _outfitView.resolvedStyle.height;
            }

            // Stored last so the next call compares against this height.
            _keyboardHeight = newKeyboardHeight;
        }

        private void OnSearchUpdated(string query)
        {
            HandleFilterChange();
        }

        private void HandleFilterChange()
        {
            // Without a designer filter nothing happens, not even OnFilterChanged.
            if (!(_outfitProvider.Filter is OutfitDesignerFilter filter))
            {
                return;
            }

            // Unless the filter hides side buttons, a clone is applied; the flag passed to Clone
            // is false only on the Sets page.
            if (!filter.HideSideButton)
            {
                SetFilter(filter.Clone(CurrentPage != PageGroup.Sets));
            }

            OnFilterChanged?.Invoke();
            UpdateUndoRedoButtons();
        }

        protected override void OnPageChanged(PageGroup page)
        {
            // Fit mode is set before the base page change runs.
            SetUpFitModeForPage(page);
            // Focus zooms in only when the cached flag is false (!x == true) and the page is not a
            // clothing page; a null flag counts as no zoom.
            SetFocusOnAvatar(!_isUsingCommonAvatarView == true && CurrentPage is not (PageGroup.Clothing or PageGroup.Bottoms or PageGroup.TopBottom));

            base.OnPageChanged(page);
            UpdateSideButtonSelection(page);

            // Only the closet's own view switches cameras per page here.
            if (IsUsingCommonAvatarView == false)
            {
                EnableCameraForPage(page);
            }

            if (_mode != Mode.PetLookEditor)
            {
                return;
            }

            // In the pet editor, Clothing and Colors show the footer and hide the pet name; Pets
            // does the reverse.
            switch (page)
            {
                case PageGroup.Clothing:
                case PageGroup.Colors:
                    SetFooterDisplayed(true);
                    _petNameContainer.SetVisibility(false);
                    break;
                case PageGroup.Pets:
                    SetFooterDisplayed(false);
                    _petNameContainer.SetVisibility(true);
                    break;
            }
        }

        private void UpdateSideButtonSelection(PageGroup page)
        {
            _leftSideButtons.ForEachChildIndexed((idx, e) =>
            {
                // Compares each child's index with (int)page, so the highlight depends on the
                // children's order matching the enum's numeric values.
                if (idx == (int) page)
                {
                    e.AddToClassList(CustomClosetWithPageSupport.UssSelected);
                    return;
                }

                e.RemoveFromClassList(CustomClosetWithPageSupport.UssSelected);
            });
        }

        /// <summary>
        /// Per-page filter choices kept across page switches; written by ApplyFilterSettings and
        /// SetUpContentFilters.
        /// </summary>
        private readonly Dictionary<PageGroup, ClosetPageFilters> _lastConfigurations = new Dictionary<PageGroup, ClosetPageFilters>();

        // The filters last applied on the page; null before any.
        private ClosetPageFilters LastConfiguration(PageGroup page) => _lastConfigurations.TryGetValue(page, out var filters) ? filters : null;

        private static MyItemsFilterConfiguration ClosetFiltersForPage(PageGroup page)
        {
            MyItemsFilterConfiguration SetItems() =>
                MyItemsFilterConfiguration.Default(true, true, customPools: PetPool.ColorPools);

            MyItemsFilterConfiguration PetItems() =>
                MyItemsFilterConfiguration.Default(true, customContent: ContentTypeOptions.MyPets);

            MyItemsFilterConfiguration ClothingItems() =>
                MyItemsFilterConfiguration.Default(true, customPools: PetPool.ColorPools);

            MyItemsFilterConfiguration ColorItems() =>
                MyItemsFilterConfiguration.Default(true, true,
                    customContent: GetIsVanillaClosetPurchaseV2Enabled
                        ? ContentTypeOptions.AllColors
                        : ContentTypeOptions.Default);

            MyItemsFilterConfiguration AllItems() =>
                MyItemsFilterConfiguration.Default(true, customPools: PetPool.ColorPools);

            // Colour pages follow the V2 flag for content, pets use My Pets, outfits the plain
            // default and search results an empty content group set; any other page gets the
            // all-items configuration.
            var filterConfiguration = page switch
            {
                PageGroup.Clothing => ClothingItems(),
                PageGroup.Colors => ColorItems(),
                PageGroup.Pets => PetItems(),
                PageGroup.Sets => SetItems(),
                PageGroup.Outfits => MyItemsFilterConfiguration.Default(),
                PageGroup.SearchResults => MyItemsFilterConfiguration.Default(true,
                    customContentGroups: new ContentGroupOptions(),
                    customPools: PetPool.ColorPools),
                _ => AllItems()
            };

            // During a style event the user cannot change the sort type and content types are
            // hidden.
            if (StyleEventsManager.Instance.CurrentStyleEvent != null)
            {
                filterConfiguration.UserCanSortType = false;
                filterConfiguration.HideContentTypes = true;
            }

            return filterConfiguration;
        }

        public void ShowFilters()
        {
            // Starting settings, first match wins: pets shown give My Pets; a style event gives
            // the default; Colors with the one-shot My Colors flag gives My Colors and clears the
            // flag. Otherwise pools come from the inventory, the preferred pool, or all known
            // pools, and a saved pool option is restored when the page's saved configuration still
            // matches.
            MyItemsFilterSettings CurrentContentFilter()
            {
                if (IsPetDisplayed())
                {
                    return MyItemsFilterSettings.DefaultAndUpdateContentType(GameServices.CharacterInventory.Configuration.EnablePremiumColors, ContentTypeOptions.MyPets);
                }

                if (StyleEventsManager.Instance.CurrentStyleEvent != null)
                {
                    return MyItemsFilterSettings.DefaultAndUpdateContentType(true, ContentTypeOptions.Default);
                }

                // Null when the page has no saved configuration; otherwise whether it equals the
                // current one, ignoring restrictions.
                var equals = LastConfiguration(CurrentPage)?.FilterConfiguration.AreEqualExceptRestrictions(ClosetFiltersForPage(CurrentPage));

                if (CurrentPage == PageGroup.Colors)
                {
                    if (GetIsVanillaClosetPurchaseV2Enabled)
                    {
                        ClosetPageGroup.IsColorTabShowingMyColors = false;
                    }

                    // The flag is cleared on use, so My Colors is preselected only once.
                    if (ClosetPageGroup.ShowMyColorItemsFilter)
                    {
                        ClosetPageGroup.ShowMyColorItemsFilter = false;
                        return MyItemsFilterSettings.DefaultAndUpdateContentType(true, ContentTypeOptions.MyColors);
                    }
                }

                // Only show individual pools we actually have in MyStuff
                var petPools = (IEnumerable<PetPool>)GameServices.CharacterInventory.FindPetPools();
                // Pools owned in My Stuff first, then the preferred pool, then every known pool.
                if (!petPools.Any())
                {
                    petPools = new[] { GameServices.CharacterInventory.GetMyStuffPreferredPetPool() }.Where(p => p != PetPool.NoPool);
                    if (!petPools.Any())
                    {
                        // Show all pools as defaults
                        petPools = PetPool.Known;
                    }
                    else
                    {
                        if (!equals.AndGreedy(true))
                        {
                            var preferredPool = GameServices.CharacterInventory.GetMyStuffPreferredPetPool();
                            if (preferredPool == PetPool.NoPool)
                            {
                                petPools = PetPool.Known;
                            }
                        }
                    }
                }

                var result = MyItemsFilterSettings.Default(true, customPools: petPools);

                if (equals.AndGreedy(true) == false)
                {
                    return result;
                }

                // The saved pool option wins, else the first option offered.
                result.PetPoolFilterOption = LastConfiguration(CurrentPage)?.CurrentFilterSettings.PetPoolFilterOption ??
                                             result.PetPoolFilterSettings.Options[0];

                if (CurrentPage != PageGroup.Sets)
                {
                    return result;
                }

                // On the Sets page a missing saved option falls back to a random option rather
                // than the first.
                result.PetPoolFilterOption =
                    LastConfiguration(CurrentPage)?.CurrentFilterSettings.PetPoolFilterOption ??
                    result.PetPoolFilterSettings.Options.RandomValue();

                return result;
            }

            var popup = Create<UIMyItemsInlineFilters>();
            popup.SetupFilters(ClosetFiltersForPage(CurrentPage), CurrentContentFilter());
            popup.OnFiltersChange = ApplyFilterSettings;
            Hide();
            popup.OnDisposed(Show);

            Game.Instance.OpenPopup(popup);
        }

        /// <summary>
        /// Maps the filter's sort type to the popup's sort option; ItemSortOptionToSortType is its
        /// inverse for the four named values, so a round trip keeps them.
        /// </summary>
        private ItemSortOption SortTypeToItemSortOption(FilterTypes.SortType sortType)
        {
            switch (sortType)
            {
                case FilterTypes.SortType.LastAcquired:
                    return ItemSortOption.Recent;
                case FilterTypes.SortType.ReverseAlphabetical:
                    return ItemSortOption.ReverseAlphabetical;
                case FilterTypes.SortType.Alphabetical:
                    return ItemSortOption.Alphabetical;
                case FilterTypes.SortType.OldestFirst:
                    // OldestFirst and OldestAdded map to each other in both directions. Unknown
                    // values become A to Z.
                    return ItemSortOption.Recents;
                default:
                    return ItemSortOption.Alphabetical;
            }
        }

        /// <summary>
        /// Unknown options map to Alphabetical.
        /// </summary>
        private FilterTypes.SortType ItemSortOptionToSortType(ItemSortOption sortOption)
        {
            switch (sortOption)
            {
                case ItemSortOption.Recent:
                    return FilterTypes.SortType.LastAcquired;
                case ItemSortOption.ReverseAlphabetical:
                    return FilterTypes.SortType.ReverseAlphabetical;
                case ItemSortOption.Alphabetical:
                    return FilterTypes.SortType.Alphabetical;
                case ItemSortOption.Recents:
                    return FilterTypes.SortType.OldestFirst;
                default:
                    return FilterTypes.SortType.Alphabetical;
            }
        }

        private MyItemsFilterSettings GetFilterSettings()
        {
            MyItemsFilterSettings result;

            MyItemsFilterSettings CurrentContentFilter()
            {
                // The popup starts from the filter's current sort.
                var currentSortType = SortTypeToItemSortOption(CurrentFilters.SortMethod);

                //The options for the generic filter configuration for clothing items should be the same
                // as the one for challenge
                if (StyleEventsManager.Instance.CurrentStyleEvent != null)
                {
                    // During a style event the pool is the current pet's pool, or NoPool without a
                    // pet.
                    var pool = PetItem == null ? PetPool.NoPool : PetItem.PetPool;
                    return MyItemsFilterSettings.DefaultAndUpdatePoolType(true, ContentTypeOptions.Default,
                        currentSortType, pool);
                }

                if (IsPetDisplayed())
                {
                    return MyItemsFilterSettings.DefaultAndUpdatePoolType(GameServices.CharacterInventory.Configuration.EnablePremiumColors, ContentTypeOptions.MyPets, currentSortType);
                }

                var equals = LastConfiguration(CurrentPage)?.FilterConfiguration.AreEqualExceptRestrictions(ClosetFiltersForPage(CurrentPage));

                if (CurrentPage == PageGroup.Colors)
                {
                    if (ClosetPageGroup.ShowMyColorItemsFilter)
                    {
                        ClosetPageGroup.ShowMyColorItemsFilter = false;
                        return MyItemsFilterSettings.DefaultAndUpdatePoolType(true, ContentTypeOptions.MyColors, currentSortType);
                    }
                }

                // The preferred pool and current sort seed the default settings.
                var preferredPetPool = GameServices.CharacterInventory.GetMyStuffPreferredPetPool();
                var result = MyItemsFilterSettings.Default(true, preferredPetPool, currentSortType);

                // A null comparison (no saved configuration) is not equal to false, so it falls
                // through to the pool defaults below.
                if (equals == false)
                {
                    return result;
                }

                // Without a saved option the last used pool filter is taken.
                result.PetPoolFilterOption = LastConfiguration(CurrentPage)?.CurrentFilterSettings.PetPoolFilterOption ??
                                             MyItemsFilterSettings.LastUsedPetPoolFilter;

                if (CurrentPage != PageGroup.Sets)
                {
                    return result;
                }

                result.PetPoolFilterOption = LastConfiguration(CurrentPage)?.CurrentFilterSettings.PetPoolFilterOption ?? result.PetPoolFilterSettings.Options.RandomValue();

                return result;
            }

            // The pet editor always starts on My Pets with the current sort, on the pet's pool.
            if (_mode == Mode.PetLookEditor)
            {
                var currentSortType = SortTypeToItemSortOption(CurrentFilters.SortMethod);
                var petPool = PetItem is null ? PetPool.NoPool : PetItem.PetPool;

                result = MyItemsFilterSettings.DefaultAndUpdateContentType(true, ContentTypeOptions.MyPets, currentSortType, petPool);
                return result;
            }

            // Saved settings for the page win; only without them are settings computed.
            return LastConfiguration(CurrentPage) != null
                ? LastConfiguration(CurrentPage).CurrentFilterSettings
                : CurrentContentFilter();
        }

        private void ApplyFilterSettings(MyItemsFilterSettings settings)
        {
            //Race condition: Since this can be called when the file settings are updated from a network task,
            // need to run on the main thread
            UnityMainThreadDispatcher.Instance.Execute(() =>
            {
                // Creates and stores a page entry on first use.
                var currentConfiguration = LastConfiguration(CurrentPage) ?? (_lastConfigurations[CurrentPage] = new ClosetPageFilters());
                currentConfiguration.CurrentFilterSettings = settings;
                currentConfiguration.FilterConfiguration = ClosetFiltersForPage(CurrentPage);

                //If the switch is turned off, assume that the user wants to see all of the active pools in their inventory
                if (settings.IsPetPoolMatchingFilterEnabled == false)
                {
                    // A disabled pool switch is stored as the All pool.
                    currentConfiguration.CurrentFilterSettings.PetPoolFilterOption = PetPool.All;
                }

                // Only the sort method is copied into the filter; the pool choice stays in the
                // saved settings.
                var newFilters = Filter.Clone();
                newFilters.SortMethod = ItemSortOptionToSortType(settings.SelectedSortOption);
                SetFilter(newFilters);
                RefreshUI();

                UpdateMyItemsCounts();
            });
        }

        public void ShowSearch()
        {
            ShowSearchWithFocus(true);
        }

        private void ShowSearchWithFocus(bool focus)
        {
            // The provider's search text is cleared before the bar shows.
            _outfitProvider.Filter.SearchText = "";
            _searchBar.Show();
            _searchBarIsOnFocus = focus;

            if (focus)
            {
                _searchBar.FocusOnSearchField();
            }
        }

        public void HideSearch()
        {
            _searchBar.Hide();
            _searchBarIsOnFocus = false;
            _outfitProvider.Filter.SearchText = "";
            // The filter is reapplied so the cleared search takes effect; the Clone flag is false
            // only on Sets.
            SetFilter(Filter.Clone(CurrentPage != PageGroup.Sets));
        }

        public void ClearSelection()
        {
            // Replaces the outfit with an empty one through SetOutfit, so undo and logging still
            // run.
            RemoveAll();
        }

        /// <inheritdoc />
        void IClosetItemsView.OpenPage(PageGroup group) => OpenPage(group);

        #region Filtering

        /// <summary>
        /// Exposes the provider's filter, not the base Filter.
        /// </summary>
        OutfitDesignerFilter IClosetItemsView.Filter => _outfitProvider.Filter;

        #endregion

        #region IConfigEditor

        private void EnableCameraForPage(PageGroup page)
        {
            // Clothing, bottoms and top-bottom pages use the default camera.
            if (page == PageGroup.Clothing ||
                page == PageGroup.Bottoms ||
                page == PageGroup.TopBottom)
            {
                EnableDefaultCamera();
                return;
            }

            if (page == PageGroup.Sets ||
                page == PageGroup.Colors)
            {
                EnableDefaultCamera(); // fallback
                return;
            }

            // The face page zooms onto the face.
            if (page == PageGroup.Face)
            {
                EnableFaceCamera();
                return;
            }

            // This test reads CurrentPage rather than the page argument; it toggles the pet camera
            // feature off and resets the pet camera's framing in the callback.
            if (CurrentPage == PageGroup.Pets)
            {
                CameraManager.Instance.ToggleCameraByFeature(CameraManager.CameraToggleType.Pet, false, () =>
                {
                    //This will handle telling the pet camera to initialize to the default pet framing. Currently
                    // this will just Lerp to the pets normal position. If pet animation playing is changed and that
                    // changed how the pet renders, this would need updated to rach closer to the final position.
                    PetCamera.ResetPetCamera();
                });

                return;
            }

            // Reached when the argument is Pets but CurrentPage is not yet; turns the pet camera
            // feature on.
            if (page == PageGroup.Pets)
            {
                CameraManager.Instance.ToggleCameraByFeature(CameraManager.CameraToggleType.Pet, true);
                return;
            }

            // fallback, default to avatar profile for Unknown
            CameraManager.Instance.ToggleCameraByFeature(CameraManager.CameraToggleType.AvatarProfile, true);
        }

        private void EnableDefaultCamera()
        {
            // Nothing happens while a drawer drag has zoomed the camera in.
            if (_drawerHandleDragging != true)
            {
                // Non-game devices switch on the closet camera feature; game devices use the
                // avatar profile camera zoomed out.
                if (!IsGameDevice())
                {
                    CameraManager.Instance.ToggleCameraByFeature(
                        CameraManager.CameraToggleType.Closet, true, () =>
                        {
                            // The fixed pose is applied only if a main camera exists and a drawer
                            // drag zoom is active by the time the callback runs.
                            if (AvatarCameraController.mainCamera == null || _drawerHandleDragging != true)
                            {
                                return;
                            }

                            var t = AvatarCameraController.mainCamera.transform;

                            t.position = new Vector3(-39.38f, 5.9498f, -20.61f);
                            AvatarCameraController.mainCamera.fieldOfView = 41f;
                            t.localEulerAngles = new Vector3(10.27f, 61.476f, 0.0f);
                        });
                    return;
                }

                CameraManager.Instance.ToggleCameraByFeature(
                    CameraManager.CameraToggleType.AvatarProfile, true);
                AvatarCameraController.main.ZoomIn(false);
                return;
            }
        }

        private void EnableFaceCamera()
        {
            CameraManager.Instance.ToggleCameraByFeature(CameraManager.CameraToggleType.AvatarProfile, true);
            // The camera switches even while a drag zoom is active; only the zoom is skipped.
            if (_drawerHandleDragging == true)
            {
                return;
            }

            AvatarCameraController.main.ZoomIn(true);
        }
        #endregion

        #region IUIViewDesigner

        /// <summary>
        /// Determines if the closet is safe to be closed. Sometimes props on a PC are in a modified state when
        /// attempting to close the closet, for example if the user is dragging an item still. In this situation
        /// we'll have to cancel the drag, then immediately exit.
        /// </summary>
        public bool ShouldCloseImmediately(out bool shouldSaveChanges)
        {
            // Every return reports that changes should be saved.
            shouldSaveChanges = true;
            //? If `_pendingCloseAction` is not null it means the user has an outfit open in Style Events...so check closure
            if (_pendingCloseAction == null && GetComponentsInChildren<ClosetFilter>(true).Any(c => c.State != GameViewState.Idle))
            {
                // ! Currently up to the individual initiating a styles menu to handle closure for weird states
                // ! so we null out the `_pendingCloseAction` to avoid the check above and immediately close the panel without
                // ! asking the user for Exit confirmation.
                _pendingCloseAction = null;
                return true;
            }

            // With the closet's own view on console platforms the gesture handler's working state
            // is cancelled and the closet closes at once.
            if (IsUsingCommonAvatarView == false)
            {
                // ! Sun-setting closet behaviors for PCs - `ExitConsoleKeyboardEvent` has been
                // ! removed entirely from the codebase as an additional cleanup item for redoing the
                // ! closet and outfit designer code today...so for now, hard-coding this is fine
                if (GameDeviceUtilities.IsConsolePlatform)
                {
                    GetComponent<ClosetGestureHandler>().CancelCurrentWorkingState();
                    return true;
                }
            }

            return false;
        }

        /// <summary>
        /// Determines if this UI should be closed. If there are changes to save, we want to confirm the user's choice to exit
        /// with a prompt.
        /// After the user has made their decision, the confirmation popup will trigger the original callback
        /// </summary>
        /// <param name="callback">The original method call to close the closet. This will be saved in order to be triggered again</param>
        public void ShouldClose(UIPopup.CloseDelegate callback)
        {
            // Asks before closing. Style-event picking closes first, then confirms exit without
            // saving; confirming clears player state and dispatches the style signal with a null
            // selection. Otherwise confirming saves and then calls the original close callback
            // with true. Declining does nothing in both cases.
            void PromptBeforeClosing()
            {
                if (StyleEventsManager.Instance?.CurrentStyleEvent != null && _mode == Mode.StyleEventOutfitPicker)
                {
                    UIPopup.Close(this);

                    GetPopupParent().Prompt(ClosetPrompt.Create(Locale.Find(LOCA.COMPONENT__BUTTON__ARE_YOU_SURE_EXIT_NO_SAVE)), confirm =>
                    {
                        if (!confirm)
                        {
                            return;
                        }

                        // The depth should be 1, only the popup thats doing this, not any nested popups
                        GameClient.Current.SetPlayerState("");

                        //Post signal to update picker one last time with original equipped outfit
                        Signal<SelectedStyleChanged>.Dispatch(new SelectedStyleChanged(StyleCategory.Gameplay, null, true));
                    });
                    return;
                }

                var popup = GetPopupParent();

                popup.Prompt(ClosetPrompt.Create(Locale.Find(LOCA.COMPONENT__BUTTON__ARE_YOU_SURE_EXIT)),
                    confirm =>
                    {
                        if (!confirm)
                        {
                            return;
                        }

                        // The depth should be 1, only the popup thats doing this, not any nested popups
                        GameClient.Current.SetPlayerState("");

                        // The close callback runs only after the save completes, through
                        // OnSaveOnExitComplete.
                        SaveOutfit(() => OnSaveOnExitComplete(callback));
                    });
            }

            // Under the V2 flow the upgrade popup shows first and the prompt follows when it
            // closes.
            if (GetIsVanillaClosetPurchaseV2Enabled && UIClosetUpgradePopup.ShouldShow)
            {
                UIClosetUpgradePopup.HasShownClosetPopupThisSession = true;
                var upgradedPopup = UIClosetUpgradePopup.Instantiate();
                _ = upgradedPopup.AwaitForClose(PromptBeforeClosing);
                return;
            }

            PromptBeforeClosing();
        }

        private void OnSaveOnExitComplete(UIPopup.CloseDelegate callback)
        {
            // Completes the save and then lets the original close proceed.
            SaveOutfitCompleteWhileBase();
            callback?.Invoke(true);
        }

        protected override bool ValidateClothing(ClothingEntity entity)
        {
            //Always have validation on for Custom mode
            if (_mode == Mode.Custom)
            {
                // Validates a fresh entity created from the descriptor, not the entity passed in.
                var descriptor = GameServices.DescriptorProvider.GetDescriptor(entity.GetAssetId(), false);
                return _outfitProvider.ValidateClothing(descriptor.CreateEntity());
            }

            //This is used in Style Events flow
            if (ValidationDisabled)
            {
                // Style-event picking accepts every item.
                return true;
            }

            // Only crafts arent ownable. This case happens if using a trial outfit, then modifing it.
            if (!GameServices.CharacterInventory.IsOwned(entity, false) &&
                 !(AvatarView.IsPreviewingOutfit && DescriptorRepository.Instance.GetDescriptor(entity.GetAssetId()) is CraftItemDescriptor))
            {
                // An unowned item passes at once when a wearable variant of its asset is owned.
                if(GameServices.CharacterInventory.IsOwned(entity.GetAssetId(), o => o is WearableItem))
                {
                    //If they own a variant of the item, then its a shop or upsell item, they just need to rebind the item when they save changes.
                    return true;
                }

                // Any other unowned item fails unless it is in the style event's scoring pool,
                // which goes on to the provider check.
                if (StyleEventsManager.Instance == null || !StyleEventsManager.Instance.ScoringManager.IsEntityInScoringPool(entity))
                {
                    return false;
                }
            }

            // Owned items, unowned crafts while previewing, and scoring-pool items are all
            // validated by the provider.
            return _outfitProvider.ValidateClothing(entity);
        }

        #endregion

        private void OnCameraPress()
        {
            // Flags screenshot capture before the popups are dismissed.
            GameClient.Current.IsCapturingScreenshot = true;

            // Dismisses every popup except the legendary avatar selector and a profile detail with
            // an active selector.
            UIPopup.DismissPopups(popup => !(popup.ContentView is UILegendaryAvatarSelectorPopup || (popup.ContentView is UIProfileDetail detail && detail.IsSelectorViewActive)), isPopupClosing: true);
            // On the next frame the animation loop stops and the screen is captured at screen
            // size; OnDisplayEnd turns the loop back on.
            GameClient.Current.ExecuteNextFrame(() =>
            {
                UMediaPlayer.ExecuteAnimationLoop = false;
                _ = ScreenshotSystem.Singleton.CaptureAndShare(RenderTexture.GetTemporary(
                    GameClient.Current.ScreenWidth,
                    GameClient.Current.ScreenHeight));
            });
        }

        private void OnOutfitOfTheDayPress()
        {
            // The callback given to the popup ignores its result.
            if (!_ootdPopupShowing)
            {
                Game.Instance.OpenPopup(UIOotdPopup.Instantiate(AvatarView.GetPreviewOutfitForClone().ToSavedOutfit(), (complete, outfit) => { }));
            }
        }

        private bool ValidateOutfitIsOwned()
        {
            var hasNonOwnedItems = false;
            var hasCraftItems = false;

            // Craft items only set the craft flag; any other item marks the outfit unowned unless
            // IsOutfitOwned finds a match.
            void AddItem(PageGroup pageGroup, GameItem item)
            {
                if (item.ToItem() is CraftItem || item.ToItem() is WearableItem {IsCraftItem: true})
                {
                    hasCraftItems = true;
                    return;
                }

                if (IsOutfitOwned())
                {
                    return;
                }

                hasNonOwnedItems = true;
            }

            var categories = new Dictionary<PageGroup, IEnumerable<Item>>();
            // Only the first entity on each page is looked up, since later ones find the page
            // already in categories.
            ForEachEntity(Outfit, e =>
            {
                var pageGroup = PageGroupForItemType(DescriptorRepository.Instance.GetDescriptor(e.AssetId).ItemType);
                if (!categories.TryGetValue(pageGroup, out var items))
                {
                    categories[pageGroup] = items = GameServices.CharacterInventory.FilterItems<Item>(e.AssetId);
                    foreach (var item in items)
                    {
                        AddItem(pageGroup, item);
                    }
                }
            });

            // Unowned items show a dialog and stop the save.
            if (hasNonOwnedItems)
            {
                _ = PopupUtilities.ShowDialog(LOCA.CLOSET__VALIDATE_SAVE__DIALOG__MESSAGE,
                    LOCA.CLOSET__VALIDATE_SAVE__DIALOG__MESSAGE_DESCRIPTION,
                    true,
                    PopupUtilities.OkayButton());
                return false;
            }

            // Crafts show a blueprint warning but the save still goes ahead.
            if (!hasCraftItems)
            {
                return true;
            }

            var message = UIUtilities.GetEmbeddedIconString(Locale.Find(LOCA.CRAFTING__BLUE_PRINT_WARNING),
                Resource.Icons.CRAFT_SHOP_CATEGORY_ICON,
                "blue-print-warning-color");

            var actions = new[]
            {
                PopupUtilities.CancelButton(),
                new UIButton(LOCA.CLOSET__CRAFT_SAVE__DIALOG_OK__BUTTON_LABEL,
                    button => UIPopup.Close())
            };
            // Restyles the confirm button as secondary and drops its left-leaning layout class.
            actions[1].AddToClassList("closet-prompt-secondary");
            actions[1].RemoveFromClassList("layout-horizontal-left-leaning");
            PopupUtilities.ShowDialog(LOCA.CLOSET__CRAFT_SAVE__DIALOG__TITLE, message,
                true, actions);

            return true;
        }

        private bool IsOutfitOwned()
        {
            // True as soon as any non-craft inventory item on a categorised page, filtered by that
            // page's configuration, is in the outfit; false otherwise, including an empty
            // inventory.
            foreach (var page in ClosetPageGroup.IterCategorizedPages())
            {
                var items =
                    GameServices.CharacterInventory.FilterItems<Item>(ItemFilters(ClosetFiltersForPage(page)));

                foreach (var item in items)
                {
                    if (item is CraftItem || item is WearableItem {IsCraftItem: true})
                    {
                        continue;
                    }

                    if (Outfit.Contains(item))
                    {
                        return true;
                    }
                }
            }

            return false;
        }

        private void SetPetName(string name)
        {
            _petNameLabel.text = name;
        }

        /// <summary>
        /// IPanelConfigurator.IsOverdraw is also given this class in OnDrawerTranslationChange.
        /// </summary>
        public string PanelClass => "closet-popup";

        #region Gestures

        /// <summary>
        /// Pinch, tap and wheel on the preview all just enable the avatar view's pinch camera.
        /// </summary>
        private void OnPinchGestureBegan(PinchGestureBegan evt) => OnPan();
        private void OnPinchGestureChanged(PinchGestureChanged evt) => OnPan();
        private void OnPinchGestureEnded(PinchGestureEnded evt) => OnPan();

        private void OnTapEvent(TapEvent evt) => OnPan();

        private void OnScrollWheel(WheelEvent evt) => OnPan();

        private void OnDrawerGeometryChanged(GeometryChangedEvent evt)
        {
            // Runs only on console platforms.
            if (!Application.isConsolePlatform)
            {
                return;
            }

            // Ignores a resize that shrinks the width by more than 0 and less than 1 when the old
            // rect had size; e.g. 300 to 299.5 is skipped.
            if (evt.oldRect.width != 0 && evt.oldRect.height != 0 && evt.oldRect.width - evt.newRect.width is < 1 and > 0)
            {
                return;
            }

            // The current page's foldout is reset to All before the page lists are checked.
            ClosetPageGroup.LastFoldoutPages[CurrentPage] = PageGroup.All;

            var pages = GameServices.CharacterInventory.Configuration.EnablePremiumColors
                ? ClosetPageGroup.Pages
                : ClosetPageGroup.LegacyPages;

            // When the current page is in the active list the outfit view steps back one cell;
            // otherwise it does so only if the first page in Pages has a stored foldout other than
            // All.
            var index = pages.FindIndex(p => p == CurrentPage);
            if (index != -1)
            {
                _outfitView?.Prev<UIOutfitCell>();
            }
            else
            {
                var isFirst = true;
                foreach (var page in ClosetPageGroup.Pages)
                {
                    if (ClosetPageGroup.LastFoldoutPages.TryGetValue(page, out var val))
                    {
                        if (isFirst && val != PageGroup.All)
                        {
                            _outfitView?.Prev<UIOutfitCell>();
                            break;
                        }
                    }

                    isFirst = false;
                }
            }
        }

        private void OnDrawerStateChange(UIBottomDrawer.DrawerStateChange change)
        {
            // Checks the network on every state change, before anything else.
            NetworkWarningPopup.OpenIfOffline();

            // Returns gestures to idle only when no gesture is in progress.
            void ReturnToIdle()
            {
                if (GestureHandler.CurrentGestureInProgress == ClosetGestureHandler.Gesture.None)
                {
                    GestureHandler.SetToIdle();
                }
            }

            // Dragging hides drawer dependants; settled states show them and update nav bar,
            // bottom controls and colours; Settling updates nav bar and camera. FullyCollapsed
            // matches no case.
            switch (change.NewState)
            {
                case UIBottomDrawer.DrawerState.Dragging:
                    Hide<IUIDependent<UIBottomDrawer>>();
                    break;
                case UIBottomDrawer.DrawerState.Expanded or UIBottomDrawer.DrawerState.HalfExpanded or UIBottomDrawer.DrawerState.Collapsed:
                    Show<IUIDependent<UIBottomDrawer>>();

                    _hasDragged = true;
                    UpdateNavBarVisibility(RequiresAvatarVisibleWithDrawer());
                    UpdateBottomControlsVisibility(_drawer.State);
                    ReturnToIdle();
                    // Only the registered instance notifies, passing whether the drawer is not
                    // collapsed.
                    if (Instance == this)
                        onAnyButtonPress?.Invoke(change.NewState != UIBottomDrawer.DrawerState.Collapsed);
                    //Hid touch events to background if drawer is half or expanded
                    _backgroundMouseEvent.SetActive(_drawer.State != UIBottomDrawer.DrawerState.Collapsed);

                    //For the landscape orientation the colors need to visually show up above the drawer
                    SetUpColors();
                    break;
                case UIBottomDrawer.DrawerState.Settling:
                    ReturnToIdle();
                    UpdateNavBarVisibility(RequiresAvatarVisibleWithDrawer());
                    UpdateAvatarCamera(_drawer.Translation);
                    break;
            }
        }

        private void OnDrawerTranslationChange(float translation)
        {
            // A focused search bar is hidden as soon as the drawer moves.
            if (_searchBarIsOnFocus == true)
            {
                _searchBar.Hide();
            }

            // The content is laid out with the raw translation, before it is zeroed below.
            UpdateDrawerContentHeight(translation);

            // During the half-expanded to collapse transition the camera and nav bar see zero
            // translation.
            translation = _drawer.IsHalfExpandedToCollapseTransition ? 0f : translation;

            UpdateAvatarCamera(translation);
            var isOverDrawWithDrawer = RequiresAvatarVisibleWithDrawer();

            //If is using the new outfit drawer layout, need to hide the nav bar also when it's the colors tab
            if (IPanelConfigurator.IsOverdraw(PanelClass)
                && CurrentPage == PageGroup.Colors
                && _drawerHandleDragging != true)
            {
                isOverDrawWithDrawer = false;
            }

            UpdateNavBarVisibility(isOverDrawWithDrawer);
            if (Application.isMobilePlatform)
            {
                // Scale is 1 + |t| and opacity |t|; e.g. t = -0.3 gives scale 1.3 and opacity 0.3.
                var navScale = Mathf.Abs(translation) + 1.0f;
                NavBar.NavBarWorld.SetScale(new Vector3(navScale, navScale, navScale));
                NavBar.NavBarWorld.SetOpacity(navScale - 1.0f);
            }
        }

        private void UpdateDrawerContentHeight(float translation)
        {
            var drawerHeight = _drawerContent.resolvedStyle.height;
            var boundHalfExpHeight = _drawer.BoundHalfExpandedHeight;
            var drawBoundHalfExpandedDisplacement = _drawer.BoundHalfExpandedDisplacement;
            var drawerContentTranslation = 0f;
            var drawerContentHeightRatio = UIBottomDrawer.DrawerState.HalfExpanded.GetMidRatio();

            // Skips before SetUp has set the flag, after Cleanup, and off the Closet tab.
            if (_isUsingCommonAvatarView == null || _currentMainTab != UIClosetMainTabBar.Tab.Closet)
            {
                return;
            }

            //If not using common controls the overall layout should just display as detailed above here with UIClosetMainTabBar
            if (IPanelConfigurator.IsOverdraw(NavBar.CurrentView) == false)
            {
                // Non-overdraw views use no height ratio and translate by drawer height minus
                // translation.
                drawerContentHeightRatio = 0f;
                drawerContentTranslation = drawerHeight - translation;
            }
            else
            {

                if (_isUsingCommonAvatarView == true)
                {
                    //If the common control inventory is still inverted we need the top
                    //bar of the inventory tray to visually be anchored to the same
                    //place as if it were un-inverted prior to the shared control
                    if (CurrentPage == PageGroup.Colors)
                    {
                        // The Colors page with the common view uses the collapsed mid ratio and no
                        // translation.
                        drawerContentHeightRatio = UIBottomDrawer.DrawerState.Collapsed.GetMidRatio();
                    }
                    else
                    {
                        // Other pages translate by the half-expanded height plus the offset from
                        // its displacement.
                        drawerContentTranslation = boundHalfExpHeight + (translation - drawBoundHalfExpandedDisplacement);
                        drawerContentHeightRatio = 0f;

                        //??This code exists as a throw er in the 'translation' that is used from
                        //??timne to time when switching between panels
                        if (float.IsNaN(drawerContentTranslation))
                        {
                            // A NaN translation falls back to the same interpolation as the branch
                            // for the closet's own view.
                            var distance = BoundToNonZeroPositive(
                                Mathf.InverseLerp(
                                    _drawer.BoundCollapsedHeight,
                                    _drawer.BoundFullyCollapsedHeight,
                                    drawerHeight
                                )
                            );

                            drawerContentTranslation = Mathf.Lerp(_drawer.DisplacementHalfExpandedHeight, _drawer.DisplacementFullyCollapsedHeight, distance);
                        }
                    }
                }
                else
                {
                    // Places the content height between the collapsed and fully collapsed heights,
                    // then lerps between the matching displacements. Example: bounds 100 and 0
                    // with content height 25 give InverseLerp 0.75 before BoundToNonZeroPositive.
                    var distance = BoundToNonZeroPositive(
                        Mathf.InverseLerp(
                            _drawer.BoundCollapsedHeight,
                            _drawer.BoundFullyCollapsedHeight,
                            drawerHeight
                        )
                    );

                    drawerContentTranslation = Mathf.Lerp(_drawer.DisplacementHalfExpandedHeight, _drawer.DisplacementFullyCollapsedHeight, distance);
                }
            }

            // Both values are applied as percentages: a ratio of 0.5 becomes 50% height.
            _drawerContent.style.height = Length.Percent(drawerContentHeightRatio * 100f);
            _drawerContent.style.translate = new Translate(0f, Length.Percent(drawerContentTranslation), 0f);
        }

        private void UpdateNavBarVisibility(bool visible)
        {
            // Without a panel there is no nav bar to change.
            if (IsAttachedToPopupNegative())
            {
                return;
            }

            // Until a local user exists the nav stays hidden.
            var shouldShowOverlay = !MyRequirementsMetSinceStartup;

            // A UIDependentCanvasGroup ancestor is used instead of the global nav bar view.
            var popupNav = GetFirstAncestorOfType<UIDependentCanvasGroup>();
            if (popupNav != null)
            {
                popupNav.Visible = visible && !shouldShowOverlay;
                return;
            }

            NavBar.CurrentView.Visible = visible && !shouldShowOverlay;            
        }

        private void UpdateBottomControlsVisibility(UIBottomDrawer.DrawerState drawerState)
        {
            // True when the translation is below the lower bound of the state's nominal
            // transition.
            bool BetweenDrawerStates(UIBottomDrawer.DrawerState state)
            {
                return _drawer.Translation < _drawer.NominalTransitionsFromAndTo(state).min;
            }

            var fullyExpanded = drawerState == UIBottomDrawer.DrawerState.Expanded;
            var halfFromExpandToHalf = BetweenDrawerStates(UIBottomDrawer.DrawerState.Expanded);
            var halfFromCollapseToHalf = BetweenDrawerStates(UIBottomDrawer.DrawerState.Collapsed);
            var halfExpanded = drawerState == UIBottomDrawer.DrawerState.HalfExpanded;
            var fullyCollapsed = drawerState == UIBottomDrawer.DrawerState.FullyCollapsed;
            var collapsed = drawerState == UIBottomDrawer.DrawerState.Collapsed;
            var halfCollapsedToFullCollapsed = _drawer.IsHalfExpandedToCollapseTransition;
            var halfToCollapsedTransition = halfCollapsedToFullCollapsed || _drawer.IsCollapsedToHalfExpandTransition;

            // Search is hidden for pets, the Face page and OOTD mode.
            _searchBar.visible = !IsPetDisplayed() && CurrentPage != PageGroup.Face && !IsOOTDModeActive();
            // The && binds before ||, so the palette shows on Colors between expanded and half, or
            // on any page when half-expanded.
            _colorPaletteContainer.SetEnabled(CurrentPage == PageGroup.Colors && halfFromExpandToHalf || halfExpanded);
            _colorPaletteContainer.style.display =
                CurrentPage == PageGroup.Colors && halfFromExpandToHalf || halfExpanded ? DisplayStyle.Flex : DisplayStyle.None;
            _filterOptionsContainer.SetEnabled(!IsPetDisplayed() && CurrentPage != PageGroup.Face);
            _filterOptionsContainer.style.display =
                IsPetDisplayed() || CurrentPage == PageGroup.Face ? DisplayStyle.None : DisplayStyle.Flex;
            _outfitsContainer.SetOpacity(1f);
            // Picking is enabled only in the settled Expanded, Collapsed and HalfExpanded states.
            _outfitView.pickingMode =
                _landscapeBottomControlsContainer.pickingMode = fullyExpanded || collapsed || halfExpanded
                    ? PickingMode.Position
                    : PickingMode.Ignore;

            // Heights are left alone during a drag zoom.
            if (_drawerHandleDragging == true)
            {
                return;
            }

            //Editor match LOGO presets
            if (VrPlatformUtils.IsVrMainApp)
            {
                // VR uses fixed heights per state; max height keeps its current value when no
                // state case applies.
                _outfitsContainer.style.height = fullyExpanded ? 460 : halfExpanded ? 325 : 70;

                _outfitsContainer.style.maxHeight = fullyExpanded ? Length.Percent(100f) :
                    halfFromExpandToHalf ? Length.Percent(80f) :
                    fullyCollapsed ? Length.Percent(0f) :
                    _outfitsContainer.style.maxHeight;
            }
            else
            {
                _outfitsContainer.style.maxHeight = fullyExpanded || halfToCollapsedTransition ? Length.Percent(100f) :
                    halfFromExpandToHalf ? Length.Percent(80f) :
                    fullyCollapsed ? Length.Percent(0f) :
                    _outfitsContainer.style.maxHeight;
            }
        }

        private void UpdateAvatarCamera(float translation)
        {
            // The half-expanded to collapse transition counts as zero translation.
            translation = _drawer.IsHalfExpandedToCollapseTransition ? 0f : translation;

            //* We don't want to suddenly shift the camera on PC
            if (_isUsingCommonAvatarView == false)
            {
                return;
            }

            // Only an explicit false returns above; a null flag carries on here.
            var velocity = _drawer.GetVelocity();

            if (Mathf.Abs(velocity) < 10f || translation <= 0)
            {
                //If we noticed the zooming into the face/feet/etc, but we let go of the drawer, we need to zoom the camera back out (so regular closet view)
                if (_drawerHandleDragging != true || _isZoomed == false)
                {
                    return;
                }

                AvatarCameraController.main.ZoomIn(false, () =>
                {
                    _drawerHandleDragging = null;
                    _isZoomed = false;
                });
                return;
            }

            //Lerp from full screen to drawer up height
            var distance = BoundToNonZeroPositive(
                Mathf.InverseLerp(
                    _drawer.BoundCollapsedHeight,
                    _drawer.BoundHalfExpandedHeight,
                    translation
                )
            );

            // Zero progress between collapsed and half-expanded changes nothing.
            if (distance == 0)
            {
                return;
            }

            //If currentPage != anything but, body, head, pet, zoomed in state should be null, otherwise, set to true
            _drawerHandleDragging = (new PageGroup[] { PageGroup.Clothing, PageGroup.Bottoms, PageGroup.TopBottom }).Contains(CurrentPage) ? null : true;

            //Since _drawerHandleDragging will only be true if we are on a non-clothing photo, we only need to worry about if we are zoomed in or not in this if checl below
            if (_drawerHandleDragging == true)
            {
                if (_isZoomed == false)
                {
                    AvatarCameraController.main.ZoomIn(true, () => _isZoomed = true);
                }

                return;
            }
        }

        private void UpdateIsZoomed(bool isZoomed) => _isZoomed = isZoomed;

        #endregion

        #region Feature Events - Pomelo

        /// <summary>
        /// The override allows saving only while the current style round is scoring.
        /// </summary>
        protected override bool OverrideCanSaveOutfit => StyleEventsManager.Instance.CurrentStyleRound.IsScoring;

        public override void OnSetSelected(Item item)
        {
            base.OnSetSelected(item);
            // An incomplete set opens the variant selector; any other selection closes it.
            if (item is WearableItem setItem && IsOutfitSet(setItem) && !setItem.IsComplete())
            {
                ShowSetItemSelector(setItem.GetSetItem());
            }
            else
            {
                CloseSetItemSelector();
            }
        }

        private void ShowSetItemSelector(Set.SetItem setItem)
        {
            // Finds the ancestor whose parent is named safe-area.
            VisualElement GetSafeArea()
                => BottomOverlay.FindParent(e => e.parent.name == "safe-area");

            // Created and added on first use; later calls replay the open animation.
            if (_setItemSelector == null)
            {
                _setItemSelector = new UIClosetSetItemSelector();
                _standardOutfitView.Add(_setItemSelector);
            }

            else
            {
                _setItemSelector.PlayOpenAnimation();
            }

            _setItemSelector.BringToFront();
            // Offset is the bottom of the standard outfit view minus the safe area's top, or 0
            // without one. Example: top 100, height 600, safe area top 40 gives 660.
            var margin = GetSafeArea()?.worldBound.yMin ?? 0f;
            _setItemSelector.Setup(Configuration.GetEntities<WearableItemEntity>(), Outfit,
                _standardOutfitView.localBound.yMin + _standardOutfitView.localBound.height - margin, SetOutfit);
        }

        private void CloseSetItemSelector()
        {
            _setItemSelector?.Hide();
        }

        private void OnSelectedStyleChanged(SelectedStyleChanged signal)
        {
            // Ignored before a provider exists or after disposal.
            if (_outfitProvider == null)
            {
                return;
            }

            ForEachEntity(_outfitProvider.Outfit, e =>
            {
                // Only wearable entities are touched.
                if (!(e is WearableItemEntity w))
                {
                    return;
                }

                if (w.GetAssetId() == "4811389") // hair, always a message to removed because pomelo, this is by design
                {
                    return;
                }

                // Entities the signal does not slot are left in the outfit.
                if (!signal.IsEntityMessageSlotted(e))
                {
                    return;
                }

                // The selection state is switched to RemovedFromOutfit only for the Remove call
                // and restored after.
                var state = _outfitProvider.Filter.SelectionState;
                _outfitProvider.Filter.SelectionState = ItemSelectionState.RemovedFromOutfit;
                _outfitProvider.Remove(e);
                _outfitProvider.Filter.SelectionState = state;

                // The descriptor's default entity replaces the removed one unless its colour list
                // is empty.
                var defaults = DescriptorRepository.Current.GetDescriptor(w.AssetId)?.CreateEntity();
                if (defaults?.Colors.Length == 0)
                {
                    return;
                }

                // Likewise InOutfit is set only for the Add call.
                state = _outfitProvider.Filter.SelectionState;
                _outfitProvider.Filter.SelectionState = ItemSelectionState.InOutfit;
                _outfitProvider.Add(defaults);
                _outfitProvider.Filter.SelectionState = state;
            });
        }

        #endregion

        private void SetFooterDisplayed(bool display)
        {
            // VR never shows the footer.
            if (VrPlatformUtils.IsVrMainApp)
            {
                display = false;
            }

            _footer.SetDisplay(display);
            // When the footer shows on a non-mobile device the bottom overlay margin is reset to
            // 0.
            if (GameDeviceUtilities.IsMobileDevice || display == false)
            {
                return;
            }

            UpdateBottomOverlayMargin(0f);
        }

        #region Views

        /// <summary>
        /// Set in the constructor: false on console platforms.
        /// </summary>
        private bool consumePointerMove;
        /// <summary>
        /// Checked by OnOutfitOfTheDayPress before opening the OOTD popup.
        /// </summary>
        private bool _ootdPopupShowing;
        // Blocks touches to the room behind while the drawer is up.
        private readonly GameObject _backgroundMouseEvent = new GameObject("closet-background-blocker");

        private void SetUpAvatarView()
        {
            // A view found among children is kept; one is created only when none was found.
            _avatarView ??= UIAvatarView.Instantiate(false);
            // A parentless view is attached to the avatar container.
            if (_avatarView.parent == null)
            {
                _avatarContainer.Add(_avatarView);
            }

            _avatarView.SetOutfit(Outfit);
            // Later outfit changes are pushed to the view through UpdateAvatarViewGameObject.
            OnOutfitChanged += UpdateAvatarViewGameObject;
        }

        private void UpdateAvatarViewGameObject() => AvatarView?.SetOutfit(Outfit);

        /// <summary>
        /// Flipping stays on only for the closet's own view.
        /// </summary>
        private void UpdateOutfitProviderCommonControlSceneState() => _outfitProvider.IsFlipping = !IsUsingCommonAvatarView;

        /// <summary>
        /// Turns off outfit scaling on the avatar view.
        /// </summary>
        private void SetUpFitModeForRotating() => AvatarView?.EnableAvatarOutfitScaling(false);

        // Clothing pages fit the outfit to the view; the others show the avatar at its own scale.
        private void SetUpFitModeForPage(PageGroup page) =>
            AvatarView?.EnableAvatarOutfitScaling(page is PageGroup.Clothing or PageGroup.Bottoms or PageGroup.TopBottom);

        /// <summary>
        /// The zoom flag follows the focus value once the zoom completes.
        /// </summary>
        private void SetFocusOnAvatar(bool focus) => AvatarCameraController.main.ZoomIn(focus, () => _isZoomed = focus);

        private void OnPan() => AvatarView?.EnablePinchCamera();

        private void SetUpSideButtons(User user, ClosetPageState state, PageGroup page)
        {
            // Side buttons show only in the tray state.
            _leftSideButtons.style.display = state == ClosetPageState.Tray ? DisplayStyle.Flex : DisplayStyle.None;
            // Enabled when a user is given or a local user exists.
            _ootdButton.SetEnabled(user != null || User.Local != null);
            UpdateSideButtonSelection(page);
        }

        /// <summary>
        /// Both the provider and an avatar view are needed before an outfit is applied.
        /// </summary>
        private bool ShouldUpdateAvatar() => _outfitProvider != null && AvatarView != null;

        /// <summary>
        /// Clears the outfit through SetOutfit, so undo and logging run as for any change.
        /// </summary>
        private void RemoveAll() => SetOutfit(new Outfit(Array.Empty<ClothingEntity>()));

        /// <summary>
        /// Style-event picking turns ownership validation off in ValidateClothing.
        /// </summary>
        private bool ValidationDisabled => _mode == Mode.StyleEventOutfitPicker;

        /// <summary>
        /// True once a local user exists.
        /// </summary>
        private static bool MyRequirementsMetSinceStartup => User.Local != null;

        // Not attached to any panel: there is no nav bar to show or hide.
        private bool IsAttachedToPopupNegative() => panel == null;

        // The avatar stays in sight above the drawer unless the drawer covers the screen.
        private bool RequiresAvatarVisibleWithDrawer() => _drawer.State != UIBottomDrawer.DrawerState.Expanded;

        /// <summary>
        /// Hides the nav bar of the last opened popup, if any.
        /// </summary>
        private static void UpdateSystemNavBarContent() => Game.Instance?.LastPopup?.SetNavBarHidden(true);

        /// <summary>
        /// Falls back to UIPopup.Empty when no popup ancestor exists.
        /// </summary>
        private UIPopup GetPopupParent() => GetFirstAncestorOfType<UIPopup>() ?? UIPopup.Empty();

        /// <summary>
        /// Keeps an existing entry for the page, or seeds one from the page's filter configuration.
        /// </summary>
        private void SetUpContentFilters() =>
            _lastConfigurations[CurrentPage] = LastConfiguration(CurrentPage) ?? new ClosetPageFilters { FilterConfiguration = ClosetFiltersForPage(CurrentPage) };

        // Only the closet's tab pages stay in the filter.
        private void HideInvalidClothingItemTypes()
        {
            // Page groups outside the tab pages are dropped; a missing filter is left alone.
            if (Filter != null)
            {
                Filter.PageGroups = Filter.PageGroups.Intersect(GetTabPageGroups()).ToArray();
            }
        }

        /// <summary>
        /// The search bar is enabled except on Colors when that page's configuration forbids sort
        /// changes.
        /// </summary>
        private void SetUpFilterMenu() => _searchBar.SetEnabled(ClosetFiltersForPage(CurrentPage).UserCanSortType || CurrentPage != PageGroup.Colors);

        // Each tab's count label shows how many of the listed items are on its page.
        private void UpdateMyItemsCounts()
        {
            ClothingItem[] items = null;
            foreach (var page in GetTabPageGroups())
            {
                var tab = _tabsContainer.Children().FirstOrDefault(t => t.Q<UILabel>()?.text == GetLabelForPageGroup(page));
                var count = tab?.Q<UILabel>(className: "closet__tab-count");
                if (count != null)
                {
                    // Items are fetched once, only when the first count label is found; a null
                    // result counts as none. Example: items [top, top, bottom] give Tops 2 and All
                    // 3.
                    items ??= GetClothingItems()?.ToArray() ?? Array.Empty<ClothingItem>();
                    count.text = items.Count(i => page == PageGroup.All || PageGroupForItemType(i.ItemType) == page).ToString();
                }
            }
        }

        /// <summary>
        /// Runs the action on each clothing entity of the outfit, in order.
        /// </summary>
        private static void ForEachEntity(Outfit outfit, Action<ClothingEntity> action)
        {
            foreach (var entity in outfit.Clothing)
            {
                action(entity);
            }
        }

        /// <summary>
        /// Adds the feature name as a class; a null button is ignored.
        /// </summary>
        private static void RegisterButton(VisualElement button, UDebugFeature feature) => button?.AddToClassList(feature.ToString());

        /// <summary>
        /// An item counts as part of a set when it links to a set item.
        /// </summary>
        private static bool IsOutfitSet(ClothingItem item) => item.GetSetItem() != null;

        // The items a page's filter configuration offers filters for.
        private static Func<Item, bool> ItemFilters(MyItemsFilterConfiguration configuration) =>
            item => configuration.AvailableFiltersForContext(item.Type).Any();

        /// <summary>
        /// Saves and then runs OnSaveComplete directly, without the sync-context hop OnSave adds.
        /// </summary>
        public void ConfirmOutfit() => SaveOutfit(OnSaveComplete);

        private void OnOutfitUpdatedDelegate(Outfit outfit, bool petOutfitChanged) => HandleOutfitUpdated(outfit, petOutfitChanged);

        private void RegisterListeners(ClosetOutfitProvider provider)
        {
            // The provider's undo/redo history becomes the closet's, and the buttons follow its
            // changes.
            _undoRedo = provider.UndoRedo;
            UpdateUndoRedoButtons();
            provider.UndoRedoChanged += UpdateUndoRedoButtons;
            Signal<PetChangedItems>.AddListener(OnPetChangedItems);
            Signal<PetEditLook>.AddListener(OnPetEditLook);
            Signal<PetBindItems>.AddListener(OnPetBindItems);
            Signal<PetSaveLook>.AddListener(OnPetSavedLook);
            Signal<PetRenamed>.AddListener(OnPetRenamed);
            Signal<SelectedStyleChanged>.AddListener(OnSelectedStyleChanged);
        }

        /// <summary>
        /// Removes only the undo/redo handler; OnDispose removes the signal listeners.
        /// </summary>
        private void UnRegisterListeners() => _outfitProvider.UndoRedoChanged -= UpdateUndoRedoButtons;

        // With no collection to show, the closet goes back to its own tab.
        private void NoCollectionRerouted() => OnMainTabSelected(UIClosetMainTabBar.Tab.Closet);

        /// <summary>
        /// Reordered layers are applied through SetOutfit.
        /// </summary>
        private void OnItemDropped(Outfit reordered) => SetOutfit(reordered);

        private void OnApply(Outfit outfit) => SetOutfit(outfit);

        /// <summary>
        /// Any body modifier change refreshes the UI.
        /// </summary>
        private void OnItemModified(ClothingItem item) => RefreshUI();

        /// <summary>
        /// Hooks the purchase button, when present, to the upgrade popup check; called from each
        /// OnDisplayBegin.
        /// </summary>
        private void on_PurchaseClosetButtonClicked() =>
            this.Q<UIButton>("_purchaseClosetButton")?.RegisterCallback<ClickEvent>(_ => ShowUpgradedClosetPopupIfNeeded());

        // Worn sets the user holds unbound are offered for binding (a closet made without an outfit wears none).
        private void await_TryShowSetBindingDialog()
        {
            // A null outfit, or no unbound sets, shows nothing.
            if (Outfit?.GetItems<Set.SetItem>().Any(s => !s.IsAccountBound) == true)
            {
                _ = PopupUtilities.ShowDialog(LOCA.CLOSET__SET_BINDING__TITLE, LOCA.CLOSET__SET_BINDING__MESSAGE, true, PopupUtilities.OkayButton());
            }
        }

        // The pet page shows items as the pet's look editor does; the others in the closet's own mode.
        private Mode ModeForPage(PageGroup page) => page is PageGroup.Pets or PageGroup.Pet ? Mode.PetLookEditor : _mode;

        // The item's name and rarity in a dialog; the try-on stays with the closet.
        private void ViewItemInfo(ClothingItem item, bool allowDesigner, Mode mode, bool showActions) =>
            _ = PopupUtilities.ShowDialog(item.Descriptor?.Name ?? item.DescriptorId, item.Rarity.ToString(), true,
                showActions && allowDesigner && mode != Mode.PetLookEditor ? new[] { PopupUtilities.OkayButton() } : new UIButton[0]);

        /// <summary>
        /// Writes the message to the Unity debug log.
        /// </summary>
        private static void Tell(string message) => Debug.Log(message);

        // The closet's open/close/outfit events have no receiver in this build: they are logged.
        private static void NdsSendOpenCloset() => Debug.Log("closet opened");

        /// <summary>
        /// A null outfit logs zero items.
        /// </summary>
        private static void NdsSendCloseCloset(Outfit outfit) => Debug.Log($"closet closed with {outfit?.ClothingCount ?? 0} items");

        /// <summary>
        /// Logs both counts, a null outfit counting as zero.
        /// </summary>
        private static void NdsSendSetOutfit(Outfit outfit, Outfit previous) =>
            Debug.Log($"closet outfit set: {outfit?.ClothingCount ?? 0} items (was {previous?.ClothingCount ?? 0})");

        #endregion
    }
}
