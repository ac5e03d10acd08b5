/*
 * Shows the detail dialog for one game item, mostly container or energy-pack items: name, image,
 * description, owned amount, the grid of items inside, the weighted odds list, hatch controls and
 * sale or limited-use countdowns. Instantiate loads the view and calls SetUp, which starts an
 * async fetch of ItemDetails; when that fetch completes, RefreshUI runs every SetUp step in order.
 * The Item, Container and OwnedContainer properties are recomputed on each read from the
 * configuration and global game state, so each step reads the current inventory. Bind, geometry
 * changes, inventory events and the countdown timer each trigger further binds or refreshes.
 */
using System;
using System.Linq;
using System.Threading.Tasks;
using Highrise.Client;
using Highrise.Containers;
using Highrise.Lib.Gfx;
using Highrise.Navigation;
using Highrise.Shop;
using UnityEngine;
using UnityEngine.UIElements;
using Object = System.Object;

namespace Highrise.UI
{
    public class UIItemContainerInfo : UIView
    {
        /// <summary>
        /// Preserve keeps the UXML factory when unused code is stripped, so the view can still be
        /// built from the UXML asset.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public new class UxmlFactory : UxmlViewFactory<UIItemContainerInfo, UxmlTraits> {}

        /// <summary>
        /// The asset's root must be a UIItemContainerInfo for the cast to succeed; SetUp then
        /// stores the configuration and starts loading details before the view is returned.
        /// </summary>
        public static UIItemContainerInfo Instantiate(ItemInfoConfiguration configuration)
        {
            var asset = Resources.Load<VisualTreeAsset>("Prefabs/UIItemContainerInfo");
            var view = asset.Instantiate() as UIItemContainerInfo;
            view.SetUp(configuration);
            return view;
        }

        #region View Composition

        [Bind] private UIButton _closeButton;
        [Bind] private UIImage _itemImage;
        [Bind] private UILabel _itemName;
        [Bind] private UIItemInfoHashtag _hashtag;
        [Bind] private UISkeletonLabel _itemDescription;
        [Bind] private UIItemInfoTextLabels _textLabelsContainer;
        [Bind] private UILabel _ownedAmountLabel;

        [Bind] private UILabel _itemsTitleLabel;
        [Bind] private UICollectionCells _itemGridCells;
        [Bind] private UICollectionCells _itemOddsCell;
        [Bind] private UIItemInfoPurchaseButton _infoPurchaseButton;
        [Bind] private UIItemInfoQuantity _quantityPicker;
        [Bind] private UIItemInfoShowcase _itemShowcaseButton;
        [Bind] private VisualElement _goToInboxContainer;
        [Bind] private UIButton _goToInbox;

        [Bind] private VisualElement _infoContainerOuter;
        [Bind] private VisualElement _infoContainer;
        [Bind] private VisualElement _footerContainer;
        [Bind] private VisualElement _footerHeightPlaceholder;
        [Bind] private VisualElement _topInfoContainer;
        [Bind] private UIItemContainerInfoBonusReward _bonusRewardInfo;
        [Bind] private UIItemInfoCountdown _countdown;
        [Bind] private UILabel _secretHintLabel;
        [Bind] private UIHatchButton _hatchButton;
        [Bind] private UIItemInfoPurchaseLimit _purchaseLimit;
        [Bind] private UIItemRarityStars _starsContainer;

        #endregion

        private const int ItemsGridColumns = 4;
        private const float ItemsGridSpacing = 6f;
        private const float ItemsGridCellHeight = 80f;
        public const int ItemsGridSkeletonCount = 4;

        private const float OddsListCellHeight = 56f;
        public const int OddsListSkeletonCount = 4;

        /// <summary>
        /// Created in SetUp and cancelled in OnDispose, so a fetch that finishes after the dialog
        /// is gone does not store its result.
        /// </summary>
        private AsyncContext _loadContext;
        /// <summary>
        /// Nullable struct whose Value is read throughout, so SetUp must run before any binding or
        /// rendering step; each read of Value yields a copy.
        /// </summary>
        private ItemInfoConfiguration? _configuration;
        /// <summary>
        /// Filled by Load from the server; it stays null until the fetch completes without
        /// cancellation.
        /// </summary>
        private ItemDetails _itemDetails;

        /// <summary>
        /// Repeating 100 ms countdown check; it is paused whenever no timed sale or limited-use
        /// container applies.
        /// </summary>
        private IVisualElementScheduledItem _timer;

        /// <summary>
        /// Height of the extra footer as a fraction of screen height, added into the footer
        /// placeholder's minimum height.
        /// </summary>
        private float _footerHeight = 0;

        #region Load

        private async Task Load()
        {
            // Fetch the associated item details. This includes things like the items found in a container item and the
            // possible outcomes for the container. These associations are not held by the GameItem itself and require
            // a server request.

            var result = await _configuration.Value.itemProvider.Fetch(_loadContext);
            // RefreshUI still runs after a cancelled fetch, but _itemDetails keeps its previous
            // value.
            if (!_loadContext.Cancelled) _itemDetails = result;

            RefreshUI();
        }

        #endregion

        #region Binding

        /// <summary>
        /// Resolved in priority order: an explicit Item in the configuration, then the inventory
        /// item with the reference id, then the marketplace item whose filepath matches the
        /// reference path. The last lookup yields null if nothing matches.
        /// </summary>
        private GameItem Item
        {
            get
            {
                var configuration = _configuration.Value;

                if(configuration.Item != null)
                    return configuration.Item;

                if(configuration.itemReference.id != 0)
                    return Game.Inventory.ItemFromId(configuration.itemReference.id);

                return Game.initProto.shop.marketplaceItems
                    .FirstOrDefault(i => i.filepath == configuration.itemReference.path)?.item;
            }
        }

        private Peltabex.Containers.Container Container
        {
            get
            {
                // Items with id 0 are not owned, so the container definition is looked up by file
                // path; owned items use the player's inventory container.
                var item = Item.id == 0
                    ? ContainerPrefabs.FindContainerByFilePath(Item.filepath)
                    : OwnedContainer;

                if(item.container != null)
                    return item.container;

                // Energy packs have no container of their own; their fill container stands in, so
                // energy items show the contents they are filled from.
                return item.energyPackContainer != null
                    ? item.energyPackContainer.fillContainer
                    : null;
            }
        }

        private ContainerItem OwnedContainer
        {
            get
            {
                // The lookup matches on the current Item's id, which is recomputed on each access.
                var maybeContainerItem = Game.User.Inventory.Containers.Find(c => c.itemId == Item.id);

                // A missing container is only logged here; the following Value read happens either
                // way.
                if(!maybeContainerItem.HasValue)
                    Debug.LogError($"Couldn't find container with ID: {Item.id} in player inventory");

                return maybeContainerItem.Value;
            }
        }

        /// <summary>
        /// Set an additional footer (besides the footer that is always positioned at the bottom of the screen)
        /// below the main content of the dialog.
        /// </summary>
        public void SetUpAdditionalFooter(VisualElement footer)
        {
            // Dividing by Screen.height stores the height as a screen fraction, for example a 240
            // pixel footer on a 1920 pixel screen gives 0.125.
            _infoContainerOuter.SafeAdd(footer);
            _footerHeight = footer.resolvedStyle.height / Screen.height;
            RefreshUI();
        }

        #endregion

        #region Life Cycle

        /// <summary>
        /// ForceBind runs this again after every geometry change, so the reset and the non-skeleton
        /// lookups below repeat on each layout pass.
        /// </summary>
        protected override void Bind()
        {
            // Reset
            _itemName.SafeSetText(null);
            _itemDescription.SafeSetText(null);

            // Clears any hatch hiding left from a previous bind before the view is rendered again.
            Item.HideHatching = false;

            // Runs before the element queries below, so it uses whatever _hashtag already holds;
            // the null check in SetUpRarity allows for it being unset.
            SetUpRarity();

            // Skeleton views only show pulsing placeholders, so element lookups, button handlers
            // and game event subscriptions are set up only for the real view.
            if (!IsSkeleton)
            {
                _closeButton = this.Q<UIButton>("uiitemcontainerinfo-close");

                _closeButton.On(UIButton.EventPressed, Close);

                _hashtag = this.Q<UIItemInfoHashtag>("uiitemcontainerinfo-hashtag");
                _secretHintLabel = this.Q<UILabel>("uiitemcontainerinfo-secret-hint-label");
                _itemImage = this.Q<UIImage>("uiitemcontainerinfo-item-image");
                _itemName = this.Q<UILabel>("uiitemcontainerinfo-item-name");
                _itemDescription = this.Q<UISkeletonLabel>("uiitemcontainerinfo-item-description");
                _textLabelsContainer = this.Q<UIItemInfoTextLabels>();
                _ownedAmountLabel = this.Q<UILabel>("uiitemcontainerinfo-secondary-label");
                _itemsTitleLabel = this.Q<UILabel>("uiitemcontainerinfo-items-title");
                _itemGridCells = this.Q<UICollectionCells>("uiitemcontainerinfo-items-grid");
                _itemOddsCell = this.Q<UICollectionCells>("uiitemcontainerinfo-items-odds");
                _infoPurchaseButton = this.Q<UIItemInfoPurchaseButton>();
                _quantityPicker = this.Q<UIItemInfoQuantity>();
                _itemShowcaseButton = this.Q<UIItemInfoShowcase>();
                _goToInboxContainer = this.Q("uiitemcontainerinfo-inbox-button");
                _goToInbox = this.Q<UIButton>("uiitemcontainerinfo-inbox-btn");
                _goToInbox?.On(UIButton.EventPressed, OnGoToInboxTapped);
                _infoContainer = this.Q<VisualElement>("uiitemcontainerinfo-info");
                _footerContainer = this.Q("uiitemcontainerinfo-footer");
                _footerHeightPlaceholder = this.Q("uiitemcontainerinfo-footer-height");
                _bonusRewardInfo = this.Q<UIItemContainerInfoBonusReward>();
                _countdown = this.Q<UIItemInfoCountdown>("uiitemcontainerinfo-countdown");
                _hatchButton = this.Q<UIHatchButton>("uiitemcontainerinfo-hatch-button");
                _purchaseLimit = this.Q<UIItemInfoPurchaseLimit>();
                _starsContainer = this.Q<UIItemRarityStars>();

                _infoContainerOuter = this.Q<VisualElement>("uiitemcontainerinfo-info-outer");
                _topInfoContainer = this.Q("uiitemcontainerinfo-top-info");
                // Clipping keeps scrolled or oversized info content inside its container.
                _infoContainer.Clip();
                _itemImage.CacheFeature = StaticCache.Feature.ItemInfoModal;
                _itemImage.DisableWhenSkeleton = false;

                // Needs _topInfoContainer and _footerHeightPlaceholder, so it must come after
                // their queries.
                SetUpFooterPlaceholder();

                Game.Model.OnEvent<NativeKeyboardSizeChanged>(OnNativeKeyboardSizeChanged);
                Game.Model.OnEvent<InventoryUpdated>(OnInventoryUpdated);
            }

            // Null-conditional because the inbox container is only queried in the non-skeleton
            // branch.
            _goToInboxContainer?.SetVisibility(ShouldShowGoToInbox);
        }

        protected override void OnDispose()
        {
            // Cancelling stops Load from storing details; pausing the timer stops countdown
            // refreshes on a disposed view.
            _loadContext.Cancel();
            _timer?.Pause();
        }

        /// <summary>
        /// Text wrapping and label fitting depend on resolved widths, which are only known after
        /// layout, so a geometry change rebinds the view.
        /// </summary>
        protected override void OnGeometryChanged(GeometryChangedEvent evt)
        {
            // Force a bind in order to setup the text labels, now that the required space dimensions are known.
            ForceBind();
        }

        private void OnNativeKeyboardSizeChanged(NativeKeyboardSizeChanged signal)
        {
            // A target height of 0 means no keyboard space has to be waited for, so the content is
            // added at once.
            if (signal.TargetHeight == 0f)
            {
                SetUpAdditionalFooter(signal.ReplaceableContent);
            }
            else
            {
                // The handler is declared before it is assigned so the lambda can refer to itself
                // and unregister after its first call, making it a one-shot wait for the next
                // layout of the outer container.
                EventCallback<GeometryChangedEvent> invokeAction = null;
                invokeAction = (evt) =>
                {
                    SetUpAdditionalFooter(signal.ReplaceableContent);
                    _infoContainerOuter.UnregisterCallback(invokeAction);
                };
                _infoContainerOuter.RegisterCallback(invokeAction);
            }
        }

        #endregion

        #region Init

        private void SetUp(ItemInfoConfiguration configuration)
        {
            // A new context per SetUp, so cancelling in OnDispose affects only this dialog's
            // fetch.
            _loadContext = new AsyncContext();
            _configuration = configuration;
            LoadItemDetails();
        }

        #endregion

        #region Rendering

        /// <summary>
        /// Order matters: SetUpSecretHintLabel overwrites the name set by SetupName for hidden
        /// items, IsLimitedKompuGacha can overwrite the items title set by SetUpItemsTitle, and
        /// SetUpHashTag's override colour replaces the rarity colour from Bind.
        /// </summary>
        private void RefreshUI()
        {
            SetupItemDescription();
            SetupItemImage();
            SetupName();
            SetUpTextLabels();
            SetUpSecretHintLabel();
            SetUpHatchButton();
            SetUpOwnedAmountLabel();
            SetUpItemsTitle();
            SetUpItemsGrid();
            SetUpOddsList();
            SetUpPurchaseLimit();

            // Both checks also change UI: IsLimitedTimeSale sets label visibility and the
            // countdown, and IsLimitedKompuGacha can set the items title text.
            bool limitedTimeSale = IsLimitedTimeSale();
            bool limitedKompuGacha = IsLimitedKompuGacha();

            SetUpHashTag();

            _bonusRewardInfo.Configure(Item, _itemDetails);

            bool autoHatch = false;

            var containerItem = OwnedContainer;
            // Auto-hatch state is read only when the configuration allows it and an owned
            // container record was found; otherwise the button shows auto-hatch off.
            if(_configuration.Value.showAutoHatch && !containerItem.Equals(default(ContainerItem)))
                autoHatch = containerItem.AutoHatch;

            _hatchButton.SetVisibility(ShouldShowHatchButton);
            _hatchButton.SetAutoHatch(autoHatch);
            // Hatching is offered only for container items that are in a running timed sale or a
            // limited-use unboxing.
            _hatchButton.SetHatchable(Container != null && (limitedTimeSale || limitedKompuGacha));

            // Once everything is in place, measure everything and setup text wrapping.
            schedule.Execute(_textLabelsContainer.SetUp);
        }

        private void SetupItemDescription()
        {
            // Called again on each refresh, so the description follows the fetched item.
            _itemDescription.SafeSetText(Item.description);
        }

        private void SetupItemImage()
        {
            // The placeholder is shown at once while the loader below fetches the real icon.
            if (Item.placeholderImage != null)
                _itemImage.Image = Item.placeholderImage.EnsureReadable();

            // The loader picks one source in priority order: skeleton fake load, configured icon
            // override, video, animated GIF, then a static image. Each branch returns after
            // setting its result.
            _itemImage.ImageLoader = async handle =>
            {
                // If rendering a skeleton, fake the image load to make it pulse.
                if (IsSkeleton)
                {
                    // The short cancellable delay leaves the skeleton image empty long enough for
                    // the pulse to show.
                    await Task.Delay(300, handle.cancel);
                    _itemImage.Image = null;
                    return;
                }

                if (_configuration.Value.itemIconOverride != null)
                {
                    _itemImage.Image = _configuration.Value.itemIconOverride;
                    return;
                }

                if (Item.isVideo)
                {
                    _itemImage.Image = await StaticCache.GetVideo(Item.videoURL, Item.filepath, handle);

                    return;
                }

                if (Item.isAnimatedImage)
                {
                    _itemImage.GifImage = await StaticCache.GetGIF(Item.iconURL, Item.filepath, handle);

                    return;
                }

                _itemImage.Image = await StaticCache.GetImage(Item.iconURL, Item.filepath, handle);
            };
        }

        private void SetupName()
        {
            if (_configuration.Value.itemTitleOverride != null)
                _itemName.SafeSetText(_configuration.Value.itemTitleOverride);
            else
            {
                // Falls back to the fetched details' title when the item has no title; this reads
                // _itemDetails, so it expects details to be loaded by then.
                var title = string.IsNullOrEmpty(Item.title) ? _itemDetails.title : Item.title;
                _itemName.SafeSetText(title);
            }
        }

        private void SetUpSecretHintLabel()
        {
            // Any status other than Unhide replaces the name set by SetupName with the secret
            // label and refits it to its space.
            if (Item.hideStatus != GameItem.HIDEITEMSTATUS.HIDEITEMSTATUS_Unhide)
            {
                _itemName.SafeSetText(CoreApp.Text.Get("ui.item_container_info.secret_label"));
                _itemName.Fit();
            }

            // The hint label is shown only for items whose status is Unhide.
            _secretHintLabel.SetVisibility(Item.hideStatus == GameItem.HIDEITEMSTATUS.HIDEITEMSTATUS_Unhide);
            if (Item.hideStatus == GameItem.HIDEITEMSTATUS.HIDEITEMSTATUS_Unhide)
            {
                _secretHintLabel.SetText(CoreApp.Text.Get("ui.popup.shop.secret_hint"));
            }
        }

        private void SetUpHatchButton()
        {
            // Returning early leaves any handlers from a previous call in place.
            var shouldShowHatchButton = ShouldShowHatchButton;
            if (shouldShowHatchButton == false)
                return;

            var containerItem = OwnedContainer;

            // The button is hidden while the server call runs and shown again afterwards; the
            // configuration's callback gets the server result and the view refreshes to pick up
            // the new state.
            _hatchButton.AutoHatchChanged = async newValue =>
            {
                _hatchButton.SetVisibility(false);
                var result = await containerItem.SetAutoHatchFlag(newValue);
                _hatchButton.SetVisibility(true);
                _hatchButton.SetAutoHatch(newValue);

                _configuration.Value.onAutoHatchChanged?.Invoke(result);
                Refresh();
            };

            // Re-running SetUpHatchButton after a hatch rewires both handlers against the current
            // OwnedContainer value.
            _hatchButton.HatchTapped = () =>
            {
                Game.Session.Audio.PlaySfx(CommonSFX.Hatch);
                SetUpHatchButton();
            };
        }

        private void SetUpPurchaseLimit()
        {
            var purchaseState = Item.GetPurchaseState();
            // The limit banner appears when either the global or the per-user purchase limit has
            // been reached.
            var hasLimitReached = purchaseState.HasReachedGlobalLimit() || purchaseState.HasReachedUserLimit();

            _purchaseLimit.SetVisibility(hasLimitReached);
            _purchaseLimit.SetPurchaseState(purchaseState);
        }

        /// <summary>
        /// The inbox button needs both the configuration flag and an owned container flagged as a
        /// mailbox.
        /// </summary>
        private bool ShouldShowGoToInbox => _configuration.Value.showGoToInbox && OwnedContainer is {IsMailbox: true};
        /// <summary>
        /// When the owned label is shown, the button is hidden only if its text parses to 0 or
        /// less; non-numeric text still shows it. The label is filled in a scheduled callback, so
        /// during RefreshUI this reads the text from the previous refresh.
        /// </summary>
        private bool ShouldShowHatchButton => _configuration.Value.showAutoHatch && IsLimitedKompuGacha() == false && Container != null &&
                                              (_configuration.Value.showOwnedAmountLabel == false || int.TryParse(_ownedAmountLabel.text, out var ownedAmount) == false || ownedAmount > 0);

        private void SetUpRarity()
        {
            if (Item.rarity != null)
            {
                if (Item.rarity.color != null)
                {
                    // The colour comes from the rarity; SetUpHashTag may replace it later with an
                    // override colour.
                    _hashtag?.SetRarityColor(Item.rarity.color.Value);
                }
            }
        }

        private void SetUpHashTag()
        {
            // Only an override changes the hashtag text; without one, the text is left as the view
            // already has it.
            if (_configuration.Value.tagOverride != null)
            {
                _hashtag.SetText(_configuration.Value.tagOverride.Value.hashtagText);

                if (_configuration.Value.tagOverride.Value.tagColorOverride != null)
                    _hashtag.SetRarityColor(_configuration.Value.tagOverride.Value.tagColorOverride.Value);
            }
        }

        private void SetUpOwnedAmountLabel()
        {
            // Skeleton views never show owned amounts, and the configuration can turn the label
            // off.
            if (IsSkeleton || _configuration.Value.showOwnedAmountLabel == false)
            {
                _ownedAmountLabel.SetVisibility(false);
                return;
            }

            // Deferred so the label's resolved width is known when the text is measured below.
            _ownedAmountLabel.schedule.Execute(() =>
            {
                float currentLabelWidth = 0f;

                var ownedItem = ItemDetails.GetOwnedItem(Item.id, out var item);
                var packEnergy = Item.energyPackContainer?.energy ?? 0;
                var itemStackInfo = ItemDetails.GetOwnedItemStackInfo(Item.id, item);

                var packText = "";
                var packCountdown = "";

                if (packEnergy > 0)
                {
                    var remainingPacks = itemStackInfo.Packs;
                    // Pack count times energy per pack is read as seconds, for example 2 packs of
                    // 3600 give a 2 hour countdown.
                    var remainingPackTime = TimeSpan.FromSeconds(remainingPacks * packEnergy);

                    if (remainingPacks > 0)
                    {
                        packText = Highrise.Shop.View.UIContainerDetailsPopup.StackSizeText(remainingPacks);
                        packCountdown = TimeManager.LocalizedClockTimeFromTimeSpan(remainingPackTime);
                    }
                }

                var text = string.Empty;

                // For a single owned stack the label shows the count label with the pack
                // countdown, or the stack size when there is no countdown.
                if (itemStackInfo.Length == 1 && ownedItem)
                {
                    text = $"{CoreApp.Text.Get("ui.item_container_info.primary_info_area_label_count")} {(packCountdown == string.Empty ? Highrise.Shop.View.UIContainerDetailsPopup.StackSizeText(itemStackInfo.Stack) : packCountdown)}";
                    currentLabelWidth = _ownedAmountLabel.MeasureTextSize(text, _ownedAmountLabel.resolvedStyle.width, float.MaxValue, _ownedAmountLabel.fontDefinition.fontAsset, _ownedAmountLabel.fontSize, FontStyle.Normal).x;
                }
                else if (itemStackInfo.Length == 1 && itemStackInfo.Stack > 0)
                {
                    // Otherwise, for a single stack with a positive size, it shows the global
                    // label with the pack count, or the stack size, followed by the countdown in
                    // parentheses.
                    text = $"{CoreApp.Text.Get("ui.item_container_info.primary_info_area_label_global")} {(packText == string.Empty ? Highrise.Shop.View.UIContainerDetailsPopup.StackSizeText(itemStackInfo.Stack) : packText)}";
                    if (packCountdown != string.Empty)
                        packCountdown = $" ({packCountdown})";

                    currentLabelWidth = _ownedAmountLabel.MeasureTextSize(text + packCountdown, _ownedAmountLabel.resolvedStyle.width, float.MaxValue, _ownedAmountLabel.fontDefinition.fontAsset, _ownedAmountLabel.fontSize, FontStyle.Normal).x;
                    // If text plus countdown is wider than the label, the countdown moves to its
                    // own line and only the first line is measured for the width check.
                    if (currentLabelWidth > _ownedAmountLabel.resolvedStyle.width)
                    {
                        packCountdown = "\n" + packCountdown;
                        currentLabelWidth = _ownedAmountLabel.MeasureTextSize(text, _ownedAmountLabel.resolvedStyle.width, float.MaxValue, _ownedAmountLabel.fontDefinition.fontAsset, _ownedAmountLabel.fontSize, FontStyle.Normal).x;
                    }

                    text += packCountdown;
                }

                // Text still wider than the label after the line break hides the label; a zero
                // width, meaning not yet laid out, skips this check.
                if(_ownedAmountLabel.resolvedStyle.width > 0f && currentLabelWidth > _ownedAmountLabel.resolvedStyle.width)
                    _ownedAmountLabel.SetVisibility(false);
                else
                    _ownedAmountLabel.SetVisibility(text != string.Empty);

                _ownedAmountLabel.text = text;
            });

        }

        /// <summary>
        /// The check runs only outside skeleton mode, so skeletons keep the container visible.
        /// </summary>
        private void SetUpTextLabels()
        {
            // In skeleton mode, and when the label is occupied by certain content that renders information for an
            // unowned item, hide the whole container.
            if (!IsSkeleton && (IsLimitedTimeSale() || OwnedContainer.changesOwnedAmount || Container == null)) _textLabelsContainer.SetVisibility(false);
            else _textLabelsContainer.SetVisibility(true);
        }

        private void SetUpFooterPlaceholder()
        {
            // Each layout of the top info recomputes the placeholder height in a scheduled
            // callback, after resolved sizes are final.
            _topInfoContainer.RegisterCallback<GeometryChangedEvent>(_ =>
            {
                _footerHeightPlaceholder.schedule.Execute(() =>
                {
                    // Heights are kept as screen fractions; the 130 pixel allowance below is
                    // converted the same way before being added, together with the extra footer
                    // fraction.
                    var height = _topInfoContainer.resolvedStyle.height / Screen.height;
                    if (IsLimitedTimeSale() == false && !(Container != null || Container == null) ||
                        _bonusRewardInfo.HasContent())
                    {
                        height += 130f / Screen.height;
                    }

                    _footerHeightPlaceholder.style.minHeight = height + _footerHeight;
                });
            });

            // The initial pass shows the placeholder, sets its height, and replaces its classes
            // with the bottom safe-area class.
            _footerHeightPlaceholder.schedule.Execute(() =>
            {
                _footerHeightPlaceholder.style.display = DisplayStyle.Flex;
                _footerHeightPlaceholder.style.minHeight = _topInfoContainer.resolvedStyle.height + _footerHeight;
                _footerHeightPlaceholder.ClearClassList();
                _footerHeightPlaceholder.clazz("ui-safearea-bottom");
            });
        }

        private void SetUpTopInfoContainer()
        {
            _topInfoContainer = this.Q("uiitemcontainerinfo-top-info");
        }

        #endregion

        #region Item Details

        private void LoadItemDetails()
        {
            // The task is discarded on purpose; Load updates the view itself when the fetch
            // completes.
            _ = Load();
        }

        private void SetUpItemsTitle()
        {
            // The title for the grid only applies to container items.
            if (Container == null)
            {
                _itemsTitleLabel.SetVisibility(false);
                return;
            }

            // Energy packs are checked first, so a pack's title mentions its energy even when its
            // fill container is open or weighted.
            var packEnergy = Item.energyPackContainer?.energy ?? 0;

            if (packEnergy > 0)
            {
                _itemsTitleLabel.SetText(CoreApp.Text.Get("ui.containerdetails.filled_with_some_energy", Item.energyPackContainer.Title));
                _itemsTitleLabel.SetVisibility(true);
                return;
            }

            // If the container is an open item, display "Might Contain . . "
            if (Container.Type == Highrise.Containers.Container.Type.Open)
            {
                _itemsTitleLabel.SetText(CoreApp.Text.Get("ui.popup.item_details.container_title_open"));
                _itemsTitleLabel.SetVisibility(true);
                return;
            }

            if (Container.Type == Highrise.Containers.Container.Type.Weighted && string.IsNullOrEmpty(Container.title))
            {
                _itemsTitleLabel.SetText(CoreApp.Text.Get("ui.popup.item_details.container_title_linear"));
                _itemsTitleLabel.SetVisibility(true);
                return;
            }

            if (string.IsNullOrEmpty(Container.title) == false)
            {
                _itemsTitleLabel.SetVisibility(true);
                _itemsTitleLabel.SetText(Container.title);
                return;
            }

            _itemsTitleLabel.SetVisibility(false);
        }

        private void SetUpItemsGrid()
        {
            // Reset content and height.
            _itemGridCells.schedule.Execute(() => _itemGridCells.SetContentsHeight(0f));

            // Only cells of container items should be populated.
            if (Container == null)
            {
                _itemGridCells.CellCountProvider = null;
                return;
            }

            #region Item Provider

            // Grid taps open the tapped item's detail popup without an origin view.
            Action<GameItem> onTappedImpl = (itemTapped) =>
            {
                OnItemTapped(itemTapped);
            };

            // Create a skeleton provider as the base.
            var provider = new ItemContainerInfoItemsProvider(_configuration, onItemTapped: (item) => onTappedImpl(item));

            // Attach async XP progress updates when available.
            if (_configuration.Value.onGetXPProgressInfo != null)
            {
                // Called each time a grid cell is bound; the result callback can arrive later and
                // updates that cell's XP amount and skill icon.
                provider.OnCellBound = (cell) =>
                {
                    var item = provider.Items[cell.Index];
                    var itemInfo = cell.GetAs<UIItemContainerInfoCell>();

                    _configuration.Value.onGetXPProgressInfo(item, result =>
                    {
                        itemInfo.SetXPAwardAmount(result);
                        itemInfo.SetXPSkillIcon(result.AssociatedSkill?.Icon);
                    });
                };
            }

            #endregion

            // Read now so the deferred steps below use the pool size from this refresh.
            var itemCount = Container.pool.Count;
            // The grid first shows the skeleton cell count until the deferred steps below run.
            _itemGridCells.CellCountProvider = ItemsGridSkeletonCount;
            _itemGridCells.CellTypeCount = 2;

            // Layout is applied once the view is scheduled, with cell height turned into a
            // fraction of the screen resolution height.
            schedule.Execute(() =>
            {
                UIReflectionGridConfig.Setup(_itemGridCells, UIReflectionGridConfig.Layout.Container, 4, op: (grid) =>
                {
                    grid.SetCellHeight(ItemsGridCellHeight / Screen.currentResolution.height);
                });
                _itemGridCells.SetContentsHeight(UICollectionCells.ContentFillsSpace);
            });

            // The real count replaces the skeleton count only after scheduling, and the grid is
            // sized to fit every row.
            _itemGridCells.schedule.Execute(() =>
            {
                _itemGridCells.CellCountProvider = null;
                _itemGridCells.CellCountProvider = itemCount;
                _itemGridCells.SetContentsHeight(GetItemsGridHeight(itemCount));
            });
        }

        /// <summary>
        /// Returns a fraction of screen height: 10 items over 4 columns give 2 full rows plus 1
        /// partial, so 3 rows, which is 3 x 80 plus 2 x 6 = 252 pixels over the resolution height.
        /// </summary>
        private float GetItemsGridHeight(int itemCount)
        {
            var res = Screen.currentResolution;
            var fullRows = itemCount / ItemsGridColumns;
            var extraRows = itemCount % ItemsGridColumns != 0 ? 1 : 0;
            var totalRows = fullRows + extraRows;
            var grahHeight = ItemsGridCellHeight / res.height;

            return (grahHeight * totalRows) + (ItemsGridSpacing * (totalRows - 1) / res.height);
        }

        private void OnItemTapped(GameItem item)
        {
            OnItemTappedWithOrigin(item, null);
        }

        private void OnItemTappedWithOrigin(GameItem item, UIView origin)
        {
            if (item == null)
                return;

            // This is a copy of the struct, so clearing showOwnedAmountLabel below affects only
            // this popup and not the dialog's configuration.
            var currentConfiguration = _configuration.Value;
            var quantity = 1;

            // From unboxing results, outside a timed sale and for non-IAP purchases, the quantity
            // becomes the owned amount shown in the label, or 0 if the label is off or its text is
            // not a number.
            if (currentConfiguration.fromUnboxingResults)
            {
                if (IsLimitedTimeSale() == false && _infoPurchaseButton.IsIAP == false)
                {
                    quantity = 0;
                    if (currentConfiguration.showOwnedAmountLabel && int.TryParse(_ownedAmountLabel.text,
                            out var ownedAmount))
                    {
                        quantity = ownedAmount;
                    }
                }
            }

            if (_infoPurchaseButton.IsOpenTimeLimitedSale())
                currentConfiguration.showOwnedAmountLabel = false;

            // fromService is true only when the tapped item is the one this dialog shows.
            ContainerDetailsPopup.OpenItem(itemRef: item.reference, quantity: quantity,
                showQuantity: currentConfiguration.showOwnedAmountLabel, fromService: item.id == Item.id,
                fromUnboxingResults: currentConfiguration.fromUnboxingResults, openedByOddsList: true,
                viewElement: origin);
        }

        private void SetUpOddsList()
        {
            // Reset content and height.
            _itemOddsCell.schedule.Execute(() => _itemOddsCell.SetContentsHeight(0f));

            // When in skeleton mode, ignore any provided configuration.
            if (!IsSkeleton && _configuration.Value.showOdds == false)
            {
                _itemOddsCell.SetVisibility(false);
                return;
            }

            // Only cells of weighted container items should be populated.
            if (Container == null || Container.Type != Highrise.Containers.Container.Type.Weighted)
            {
                _itemOddsCell.CellCountProvider = null;
                return;
            }

            // Create a skeleton provider as the base.
            var provider = new UICollectionSkeletonProvider(2, UIItemContainerInfoOddsCell.PrefabName, index => new UIItemContainerInfoSkeletonCell());

            // Reads the fetched details, so this expects _itemDetails to be loaded whenever a
            // weighted container is shown outside skeleton mode.
            var probabilities = _itemDetails.probabilities;

            // Order probabilities from weighted (rarity) to exclusive.
            probabilities = probabilities.OrderByDescending(odds => odds.weight * (odds.odds == 0 ? 0.0001f : odds.odds)).ToList();

            // Bind skeleton and item cells.
            provider.OnCellBound = (cell) =>
            {
                // Skeleton cells pulse and get no odds data or tap handler.
                if (IsSkeleton)
                {
                    cell.clazz("pulse");
                    cell.GetAs<UIItemContainerInfoOddsCell>().Setup(null);
                    return;
                }

                var index = cell.Index;
                var odds = probabilities[index];

                cell.GetAs<UIItemContainerInfoOddsCell>().Setup(odds);

                var onTappedImpl = new Action<GameItemProbability>((i) =>
                {
                    OnOddsTapped(i, cell);
                });

                // The wrapper is declared first so it can be referenced when unsubscribing the
                // cell event.
                Action<GameItemProbability> onTapped = null; // We want to create it first in order to be able to reference and unsubscribe the cell event correctly.
                onTapped = (i) =>
                {
                    onTappedImpl(i);
                };

                cell.SetPickable(true);
                // Taps use pointer down on the cell itself, so the cell is made pickable first.
                cell.RegisterCallback<PointerDownEvent>(_ => onTapped(odds));
            };

            var cellCount = probabilities.Count;
            // Skeleton mode shows a fixed 4 rows; otherwise one row per probability, with height
            // as rows times 56 pixels over the resolution height.
            _itemOddsCell.CellCountProvider = IsSkeleton ? OddsListSkeletonCount : cellCount;
            _itemOddsCell.SetContentsHeight(IsSkeleton ? OddsListSkeletonCount * OddsListCellHeight / Screen.currentResolution.height : cellCount * OddsListCellHeight / Screen.currentResolution.height);
        }

        private void OnOddsTapped(GameItemProbability odds, UIView cell)
        {
            // The tapped odds cell becomes the popup's origin view.
            OnItemTappedWithOrigin(odds.GameItem, cell);
        }

        private void OnGoToInboxTapped()
        {
            // Closes before routing so the dialog's close callback and back route run before the
            // inbox opens.
            Close();
            Game.Router.Go(new InboxRoute());
        }

        private void Close()
        {
            var info = _configuration.Value;
            info.onClose?.Invoke();

            // Without a preferred back route, closing only invokes onClose.
            if (info.preferredBackRoute != null)
                Game.Router.Back(info.preferredBackRoute);
        }

        #endregion

        #region Limited Time

        private void OnInventoryUpdated(InventoryUpdated signal)
        {
            // Inventory changes can change owned amounts, hatch state and container records, so
            // the whole view refreshes.
            Refresh();
        }

        private void StartCountdownTimerIfNeeded()
        {
            _timer?.Pause();

            // The interval is the milliseconds part of 0.1 seconds, which is 100, so the tick runs
            // ten times a second.
            _timer = schedule.Execute(OnCountdownTick)
                .Every(TimeSpan.FromSeconds(0.1).Milliseconds);

            // The timer is created either way and paused when there is nothing to count down.
            if (IsLimitedTimeSale() == false && IsLimitedKompuGacha() == false)
                _timer.Pause();
        }

        private bool IsLimitedTimeSale()
        {
            // An owned container flagged as a timed-sale open counts as a sale without checking
            // dates.
            if (OwnedContainer.isOpenTimeLimitedSale)
                return true;

            var item = Item;
            var sale = item.sale;
            if (sale == null) return false;

            // Before the sale starts, the owned amount and text labels are hidden and the
            // countdown shows time until the start.
            if (sale.startTime != null && DateTime.Now < ((PSTDateTime) sale.startTime).ToDateTime())
            {
                _ownedAmountLabel.SetVisibility(false);
                _textLabelsContainer.SetVisibility(false);

                _countdown.SetUp(sale, starting: true);
            }
            else if (sale.endTime == null || DateTime.Now <= ((PSTDateTime) sale.endTime).ToDateTime())
            {
                _textLabelsContainer.SetVisibility(false);
                _countdown.SetUp(sale);
            }
            else
            {
                // An ended sale hides the text labels and no longer counts as limited.
                _textLabelsContainer.SetVisibility(false);
                return false;
            }

            return true;
        }

        private DateTime? LimitedTimeSaleExpiration()
        {
            var item = Item;
            var sale = item.sale;
            if (sale == null) return null;

            // Before the sale starts the next deadline is the start time; after that it is the end
            // time, which can be null.
            if (sale.startTime != null && DateTime.Now < ((PSTDateTime) sale.startTime).ToDateTime())
            {
                return sale.startTime;
            }

            return sale.endTime;
        }

        private bool IsLimitedKompuGacha()
        {
            if (OwnedContainer.isLimitedTimeUnboxing == false)
                return false;

            // A negative use count makes the container not count as a limited unboxing.
            var kompuUse = OwnedContainer.UsesLeft;
            if (kompuUse < 0) return false;

            // Once the unboxing has started, or when it has no start time, the items title shows
            // the uses left, with singular wording for exactly 1.
            if (OwnedContainer.startTime == null ||
                DateTime.Now >= ((PSTDateTime) OwnedContainer.startTime).ToDateTime())
            {
                _itemsTitleLabel.SetVisibility(true);
                _itemsTitleLabel.SetText(CoreApp.Text.Get("ui.popup.item_details.container_title_limited_kompu_gacha", kompuUse, kompuUse == 1
                    ? CoreApp.Text.Get("ui.popup.item_details.container_title_limited_kompu_gacha_text_singular", kompuUse)
                    : CoreApp.Text.Get("ui.popup.item_details.container_title_limited_kompu_gacha_text_plural", kompuUse)));
            }

            return true;
        }

        private DateTime? LimitedKompuExpiration()
        {
            return OwnedContainer.expireTime;
        }

        private void OnCountdownTick()
        {
            // Each tick only checks the deadline; the full refresh happens once, after the timer
            // is paused.
            if (!IsTimerExpired())
                return;

            _timer.Pause();

            Refresh();
        }

        private bool IsTimerExpired()
        {
            // Each check re-runs the sale and unboxing tests, including their UI side effects, on
            // every tick.
            if (!IsLimitedTimeSale() && IsLimitedKompuGacha() == false)
                return false;

            // A sale deadline takes priority; the container's expiry is used only when the item
            // has no sale deadline.
            var expiration = LimitedTimeSaleExpiration() ?? LimitedKompuExpiration();
            if (expiration == null)
                return false;

            var date = DateTime.Now;
            // Both sides use the device's local time from DateTime.Now.
            return date >= expiration;
        }

        #endregion
    }
}
