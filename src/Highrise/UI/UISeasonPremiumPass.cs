/*
 * Builds the season premium pass panel and its "see all" contents page. UISeasonPremiumPass.SetUp
 * turns the pass's features and rewards into display items. Small items go into a row that can be
 * trimmed to two, and big-pad rewards into a row of large cells. Geometry changes then switch
 * between compact and fullscreen styling and recount the visible small items. Buy, later and
 * got-it buttons drive the purchase and closing flow. UISeasonPremiumPassContents lists the
 * non-big-pad rewards in a recyclable collection with per-item popups, and three small cell views
 * render individual entries.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Highrise.Shop;
using UnityEngine;
using UnityEngine.UIElements;
using UnityEngine.Scripting;
using fbs.api.remoteservices.subscription;
using fbs.item;
using Highrise.Haptics;
using Highrise.Server.Display;
using Highrise.Shop.Mock;

namespace Highrise.UI
{
    /// <summary>
    /// Navigation view for the pass offer. SetUp must run before layout, because OnGeometryChanged
    /// and MakeCompact read _premiumPass, which only SetUp assigns.
    /// </summary>
    public class UISeasonPremiumPass : UINavigationView, IPanelConfigurator
    {
        public const string UssSeasonPremiumPassPanel = "panel-controller-season-premium-pass";
        /// <summary>
        /// USS class that MakeCompact applies when the user already owns the pass. While it is
        /// present the small-item row is never trimmed to two.
        /// </summary>
        private const string UssSeasonPremiumPassActivated = "season-premium-pass--activated";

        /// <summary>
        /// Height threshold in pixels. A view shorter than this is treated as compact, and a
        /// purchased pass is compact at any height.
        /// </summary>
        private const float MaxCompactHeight = 500f;

        [UnityEngine.Scripting.PreserveAttribute]
        public new class UxmlFactory : UxmlViewFactory<UISeasonPremiumPass, UnityEngine.UIElements.VisualElement.UxmlTraits>
        {
        }

        [Bind] private UIImage _artImage;
        [Bind] private UIImage _seasonPassBadge;
        [Bind] private UIOutlinedLabel _titleLabel;
        [Bind] private UILabel _subtitleLabel;
        [Bind] private UnityEngine.UIElements.VisualElement _bigItems;
        [Bind] private UnityEngine.UIElements.VisualElement _smallItems;
        [Bind] private UIButton _seeAllButton;
        [Bind] private UILabel _valueLabel;
        [Bind] private UIButton _buyButton;
        [Bind] private UILabel _priceLabel;
        [Bind] private UIButton _laterButton;
        [Bind] private UnityEngine.UIElements.VisualElement _mainContainer;
        [Bind] private UIButton _gotItButton;

        /// <summary>
        /// Set at the end of SetUp and read by the geometry and button handlers.
        /// </summary>
        private PremiumSeasonPass _premiumPass;
        /// <summary>
        /// Non-big display items for the small row, in the order produced by GetGroupedItems after
        /// the feature items.
        /// </summary>
        private List<PremiumPassDisplayItem> _smallDisplayItems;
        private bool _isCompact;
        /// <summary>
        /// Number of leading cells in _smallDisplayItems that UpdateSmallItems shows; later cells
        /// are built but hidden.
        /// </summary>
        private int _numSmallItemsLimit;
        /// <summary>
        /// True only when SetUp was called for the cash shop. In that case the view subscribes to
        /// InAppPurchaseFlowEnded so that it closes once a purchase flow finishes.
        /// </summary>
        private bool _isInCashShop;

        /// <summary>
        /// Standalone entry point. It passes isInCashShop false, so the instance never listens for
        /// purchase-flow completion.
        /// </summary>
        public static UISeasonPremiumPass Instantiate(PremiumSeasonPass premiumPass)
        {
            var result = Instantiate<UISeasonPremiumPass>();
            result.SetUp(premiumPass, false);
            return result;
        }

        /// <summary>
        /// Wires the four buttons. Each handler stops propagation and prevents default so that
        /// enclosing navigation views do not also react to the same submit.
        /// </summary>
        protected override void Bind()
        {
            base.Bind();

            _seasonPassBadge.UseModalBackground();

            _seeAllButton.RegisterCallback<NavigationSubmitEvent>(evt =>
            {
                // In compact, unpurchased mode the first press expands the row in place instead of
                // navigating. Otherwise it pushes the full contents page.
                if(_isCompact && !GetClasses().Contains(UssSeasonPremiumPassActivated))
                {
                    // Raising the limit to the full count makes UpdateSmallItems show every cell.
                    _numSmallItemsLimit = _smallDisplayItems.Count;
                    UpdateSmallItems();
                    // UpdateSmallItems cleared _smallItems, which had held this button, so the
                    // button is re-added to the view itself after the expanded cells.
                    Add(_seeAllButton);
                }
                else
                {
                    OnSeeAllPress();
                }

                evt.StopPropagation();
                evt.PreventDefault();
            });

            _laterButton.RegisterCallback<NavigationSubmitEvent>(evt =>
            {
                OnLaterPress();
                evt.StopPropagation();
                evt.PreventDefault();
            });

            _buyButton.RegisterCallback<NavigationSubmitEvent>(evt =>
            {
                OnBuyPress();
                evt.StopPropagation();
                evt.PreventDefault();
            });

            _gotItButton.RegisterCallback<NavigationSubmitEvent>(evt =>
            {
                OnGotItPress();
                evt.StopPropagation();
                evt.PreventDefault();
            });
        }
        
        /// <summary>
        /// Unsubscribes unconditionally, which also covers instances that never subscribed because
        /// they were not in the cash shop.
        /// </summary>
        protected override void OnDispose()
        {
            MessageBus.Default.Unsubscribe<InAppPurchaseFlowEnded>(this, OnInAppPurchaseFlowEnded);
            base.OnDispose();
        }

        protected override void OnGeometryChanged(GeometryChangedEvent evt)
        {
            base.OnGeometryChanged(evt);
            
            // Only a real size change triggers relayout. Moving the view without resizing keeps
            // the current item count and art size.
            if (evt.oldRect.size != evt.newRect.size)
            {
                // Owning the pass forces compact mode regardless of height. Otherwise a height of
                // 450 is compact and 600 is fullscreen.
                MakeCompact(_premiumPass.UserPurchased || resolvedStyle.height < MaxCompactHeight);
                AdjustItemsCount();
                AdjustArtImageSize();
            }
        }

        /// <summary>
        /// Fills the labels and item rows for one pass. isInCashShop decides whether a finished
        /// purchase flow closes the view.
        /// </summary>
        public void SetUp(PremiumSeasonPass premiumPass, bool isInCashShop)
        {
            _isInCashShop = isInCashShop;

            if (_isInCashShop)
            {
                MessageBus.Default.Subscribe<InAppPurchaseFlowEnded>(this, OnInAppPurchaseFlowEnded);
            }

            // Registering the label with its localization key lets UILocalization replace the
            // plain Description text with the localized one.
            var descriptionElement = new Label(premiumPass.Description);
            UILocalization.RegisterLabel(descriptionElement, premiumPass.DescriptionKey);
            _subtitleLabel.Content = descriptionElement;
            
            // Only the first BonusXpPercentage feature is used. Without one, the percentage is 0
            // and no bonus item is created.
            PremiumSeasonPassFeature bonusXpFeature = premiumPass.Features.FirstOrDefault(f => f.Type == PremiumSeasonPassFeatureType.BonusXpPercentage);
            int bonusXpPercentage = bonusXpFeature != null ? bonusXpFeature.Quantity : 0;
            // The XP perk becomes a display item only when it has no QuantityText. Its Text is a
            // format string filled with the quantity, so "{0}% XP" with Quantity 20 gives "20%
            // XP".
            List<PremiumPassDisplayItem> items = bonusXpFeature != null && bonusXpFeature.QuantityText == null ? new List<PremiumPassDisplayItem> {
                new PremiumPassDisplayItem {
                    IconUrl = bonusXpFeature.IconUrl,
                    Quantity = bonusXpFeature.Quantity,
                    PerkDescription = string.Format(bonusXpFeature.Text, bonusXpPercentage)
                }
            } : new List<PremiumPassDisplayItem>();

            // Every other feature except Unknown is copied as is, with its optional QuantityText.
            items.AddRange(premiumPass.Features.Where(f => f.Type != PremiumSeasonPassFeatureType.BonusXpPercentage && f.Type != PremiumSeasonPassFeatureType.Unknown)
                .Select(f => new PremiumPassDisplayItem
                {
                    IconUrl = f.IconUrl,
                    Quantity = f.Quantity,
                    PerkDescription = f.Text,
                    QuantityText = f.QuantityText
                }));
            
            // Rewards are appended after the features, one entry per item type, as built by
            // GetGroupedItems.
            items.AddRange(GetGroupedItems(premiumPass.Rewards));
            _smallDisplayItems = items.Where(r => !r.IsBig).ToList();

            // SetUpSmallItems rebuilds _smallDisplayItems from features and rewards and resets the
            // limit, so the limit chosen next is the one that takes effect.
            SetUpSmallItems(premiumPass);
            SetUpBigItems(premiumPass);

            // Starts with two visible small items when the view is already shorter than
            // MaxCompactHeight, and all of them otherwise. OnGeometryChanged recomputes this after
            // layout.
            _numSmallItemsLimit = resolvedStyle.height < MaxCompactHeight ? 2 : _smallDisplayItems.Count;
            UpdateSmallItems();
            
            SetUpPrice(premiumPass.Iap.Id);

            _premiumPass = premiumPass;

            // Owners see only the got-it button. Non-owners see the value label and later button,
            // and got-it is hidden.
            if (premiumPass.UserPurchased)
            {
                _valueLabel.Visible(false);
                _laterButton.Visible(false);
                _gotItButton.Visible(true);
                return;
            }

            _valueLabel.Visible(true);
            _laterButton.Visible(true);
            _gotItButton.Visible(false);
        }

        /// <summary>
        /// Builds the small-item list from every feature except BonusXpPercentage and Unknown,
        /// tagging each with its game item type, then appends grouped rewards. Items flagged IsBig
        /// are dropped.
        /// </summary>
        private void SetUpSmallItems(PremiumSeasonPass premiumPass)
        {
            _smallItems.Clear();

            var items = premiumPass.Features
                .Where(f => f.Type != PremiumSeasonPassFeatureType.BonusXpPercentage && f.Type != PremiumSeasonPassFeatureType.Unknown)
                ?.Select(f => new PremiumPassDisplayItem { 
                    IconUrl = f.IconUrl, 
                    Type = f.Type, 
                    Quantity = f.Quantity, 
                    PerkDescription = f.Text,
                    QuantityText = f.QuantityText,
                    GameItemType = f.Type.GetGameItemType() })
                ?? Enumerable.Empty<PremiumPassDisplayItem>();
            
            items = items.Concat(GetGroupedItems(premiumPass.Rewards));
            // IsBig comes from the item type's IsBigPadItem, not from a reward's BigPad flag, so
            // whole types are routed to one row or the other.
            _smallDisplayItems = items.Where(item => !item.IsBig).ToList();

            // Defaults to showing everything. Callers lower the limit afterwards for compact
            // layouts.
            _numSmallItemsLimit = _smallDisplayItems.Count;
        }

        /// <summary>
        /// Rebuilds every cell on each call, including hidden ones. Clearing first also removes the
        /// see-all button if it was placed in the row.
        /// </summary>
        private void UpdateSmallItems()
        {
            _smallItems.Clear();

            for (int i = 0; i < _smallDisplayItems.Count; i++)
            {
                PremiumPassDisplayItem item = _smallDisplayItems[i];

                UISeasonPremiumPassItemCell cell = UISeasonPremiumPassItemCell.Instantiate(item);
                _smallItems.Add(cell);

                // With 5 items and a limit of 2, cells 0 and 1 are shown and cells 2 to 4 stay in
                // the tree but hidden.
                if (i < _numSmallItemsLimit)
                {
                    cell.Visible(true);
                }
                else
                {
                    cell.Visible(false);
                }
            }
        }

        /// <summary>
        /// Collapses rewards into one display item per GameItemType with summed quantity. Clothing
        /// also carries its highest rarity and matching background class. The result is ordered
        /// big-pad types first, then clothing, then everything else.
        /// </summary>
        private IEnumerable<PremiumPassDisplayItem> GetGroupedItems(IEnumerable<GameItem> items)
        {
            return items
                .GroupBy(r => r.Type)
                .Select(g =>
                {
                    // Only clothing is grouped by rarity. For other types, Rarity is 0 and there
                    // is no rarity background class.
                    bool grouped = IsGroupedByRarity(g.Key);

                    return new PremiumPassDisplayItem
                    {
                        IconUrl = g.Key.GetIconUrl(),
                        Quantity = g.Sum(q => q.Quantity),
                        Rarity = grouped ? g.Select(q => q.Rarity).Distinct().Max() : 0,
                        RarityImageClass = grouped ? GetRarityImageClass(g.Select(q => q.Rarity).Distinct().Max()) : null,
                        GameItemType = g.Key,
                        IsBig = g.Key.IsBigPadItem(),
                        Items = g
                    };
                })
                .OrderBy(d => OrderOfType(d.GameItemType));
        }

        /// <summary>
        /// Single rule used both for rarity display and for sort order.
        /// </summary>
        private bool IsGroupedByRarity(GameItemType itemType)
        {
            return itemType == GameItemType.Clothing;
        }

        /// <summary>
        /// Maps a rarity to its background USS class. Any value not listed yields null, and the
        /// item cell then adds no class.
        /// </summary>
        private string GetRarityImageClass(ItemRarity rarity)
        {
            return rarity switch
            {
                ItemRarity.Common => "bg-common",
                ItemRarity.Uncommon => "bg-uncommon",
                ItemRarity.Rare => "bg-rare",
                ItemRarity.Epic => "bg-epic",
                ItemRarity.Legendary => "bg-legendary",
                ItemRarity.Mythical => "bg-mythic",
                _ => null
            };
        }

        /// <summary>
        /// Sort key for GetGroupedItems: 0 for big-pad types, 1 for clothing, 2 for the rest.
        /// OrderBy is stable, so ties keep their grouping order.
        /// </summary>
        private int OrderOfType(GameItemType type)
        {
            return type.IsBigPadItem() ? 0 : IsGroupedByRarity(type) ? 1 : 2;
        }

        /// <summary>
        /// Fills the big row from rewards whose BigPad flag is set, one cell per item type.
        /// </summary>
        private void SetUpBigItems(PremiumSeasonPass premiumPass)
        {
            _bigItems.Clear();

            // For clothing, the pad image comes from the highest rarity. Other types use the
            // BigPadImageFilename of the first reward in the group.
            var bigPads = premiumPass.Rewards
                .Where(i => i.BigPad)
                .GroupBy(i => i.Type)
                .Select(g =>
                {
                    bool grouped = IsGroupedByRarity(g.Key);
                    // Rarity stays null for non-clothing groups. OrderByDescending sorts null
                    // below any value, so those pads come after clothing.
                    ItemRarity? rarity = grouped ? g.Select(q => q.Rarity).Distinct().Max() : null;

                    return new PremiumPassDisplayItem
                    {
                        IconUrl = g.Key.GetIconUrl(),
                        BigPadImageFilename = grouped ? rarity.Value.BigPadImageFilename() : g.First().BigPadImageFilename,
                        Quantity = g.Sum(q => q.Quantity),
                        Rarity = rarity,
                        RarityImageClass = grouped ? GetRarityImageClass(rarity.Value) : null,
                        GameItemType = g.Key,
                        Items = g
                    };
                })
                .OrderByDescending(d => d.Rarity);
            // The query is deferred and only runs here while the cells are created.
            foreach (var pad in bigPads)
            {
                UISeasonPremiumPassBigItemCell cell = UISeasonPremiumPassBigItemCell.Instantiate(pad);
                _bigItems.Add(cell);
            }
        }

        /// <summary>
        /// Hides the price label until the product lookup succeeds, then shows it and refreshes it
        /// every 2 seconds.
        /// </summary>
        private void SetUpPrice(string productId)
        {
            // The store is chosen through IAPEnabled, which as shown returns false, so prices come
            // from MockStore.Default.
            var store = IAPEnabled() ? Store.Default : MockStore.Default;
            // Resets the label classes so that a repeated SetUp starts from the same non-compact
            // styling.
            _priceLabel.EnableInClassList("season-premium-pass__price-label", true);
            _priceLabel.EnableInClassList("season-premium-pass__price-label__not-really-a-price", true);
            _priceLabel.EnableInClassList("season-premium-pass__price-label__compact", false);
            _priceLabel.Visible(false);

            // Call counter captured by the local function. Its parity alternates the price-label
            // class on each refresh.
            var count = 0;

            void UpdatePriceLabel()
            {
                count++;
                // Skips the update while the label's inline display is None and returns without
                // changing its text or classes.
                if (_priceLabel.style.display == DisplayStyle.None)
                {
                    return;
                }

                _priceLabel.SetLocalizedText(LocalizationKeys.__UI_SEASON_PASS_GOLDEN_PASS_PRICE_PLACEHOLDER, productId.GetPrice());
                // The first call (count 1) removes the base class, the second (count 2) restores
                // it, and so on. With the 2 second repeat, the style alternates every 2 seconds.
                if (count % 2 != 0)
                    _priceLabel.EnableInClassList("season-premium-pass__price-label", false);
                else
                    _priceLabel.EnableInClassList("season-premium-pass__price-label", true);
                _priceLabel.Visible(true);
            }

            store.GetProduct(productId, p =>
            {
                UpdatePriceLabel();
                // Refreshes immediately on success, then schedules the same refresh every 2
                // seconds through this.Every.
                this.Every(UpdatePriceLabel, 2f);
            }, error =>
            {
                // A failed lookup is logged and the label stays hidden, with no periodic refresh
                // started.
                Debug.LogException(new Exception(error));
                _priceLabel.Visible(false);
            });
        }

        /// <summary>
        /// Does nothing before SetUp has built _smallDisplayItems. Otherwise it recomputes the
        /// limit for the current mode and rebuilds the row.
        /// </summary>
        private void AdjustItemsCount()
        {
            if (_smallDisplayItems != null)
            {
                // Compact, unpurchased mode shows two items. Purchased or fullscreen mode shows
                // all of them.
                _numSmallItemsLimit = _isCompact && !GetClasses().Contains(UssSeasonPremiumPassActivated) ? 2 : _smallDisplayItems.Count;
                UpdateSmallItems();

                // The see-all button is appended only if at least two items are hidden. With 5
                // items and a limit of 2, 3 are hidden and it appears; with 3 items, 1 is hidden
                // and it does not.
                if (_isCompact && !GetClasses().Contains("season-premium-pass--activated") && ((_smallDisplayItems.Count - _numSmallItemsLimit) >= 2))
                {
                    _smallItems.Add(_seeAllButton);                
                }
            }
        }

        /// <summary>
        /// Sizes the art's before pseudo-element to 80% of the view height, so a 600 pixel view
        /// gives 480.
        /// </summary>
        private void AdjustArtImageSize()
        {
            _artImage.ChangePseudoStyle(pseudo: PseudoStates.Before, c => { c.height = new StyleLength { value = new Length(resolvedStyle.height * 0.80f) }; c.bottom = new StyleLength { value = new Length(0.5f) }; });
        }

        /// <summary>
        /// Stores the mode for the button and item-count logic and toggles the compact and
        /// fullscreen classes as a pair. The activated class follows ownership.
        /// </summary>
        private void MakeCompact(bool compact)
        {
            _isCompact = compact;

            EnableInClassList("season-premium-pass--compact", compact);
            EnableInClassList("season-premium-pass--fullscreen", !compact);
            EnableInClassList("season-premium-pass--activated", _premiumPass.UserPurchased);
            _seasonPassBadge.Visible(!compact);
            _subtitleLabel.Visible(!compact);
        }

        /// <summary>
        /// Pushes the full contents page onto this view's navigation stack.
        /// </summary>
        private void OnSeeAllPress()
        {
            Push(UISeasonPremiumPassContents.Instantiate(_premiumPass));
        }

        private void OnLaterPress()
        {
            CloseInjectedInCashShop();
        }

        /// <summary>
        /// Outside consoles the view is hidden before the purchase starts. In the cash shop, the
        /// view then closes through OnInAppPurchaseFlowEnded.
        /// </summary>
        private void OnBuyPress()
        {
            if(!GameDeviceUtilities.IsConsolePlatform)
            {
                DisplayIsHidden = true;
            }

            HapticManager.MediumImpact();
            _premiumPass.Purchase();
        }

        private void OnGotItPress()
        {
            CloseInjectedInCashShop();
        }

        /// <summary>
        /// Closes on every purchase-flow end message, whatever the outcome.
        /// </summary>
        private void OnInAppPurchaseFlowEnded(InAppPurchaseFlowEnded evt)
        {
            CloseInjectedInCashShop();
        }

        private bool IAPEnabled()
        {
            return false;
        }

        public string PanelClass => "panel-controller-season-premium-pass";
    }

    /// <summary>
    /// Large reward cell used in the big row of the pass panel.
    /// </summary>
    public class UISeasonPremiumPassBigItemCell : UIView
    {
        [UnityEngine.Scripting.PreserveAttribute]
        public new class UxmlFactory : UxmlViewFactory<UISeasonPremiumPassBigItemCell, UnityEngine.UIElements.VisualElement.UxmlTraits>
        {
        }

        [Bind] private UIImage _itemIcon;
        [Bind] private UILabel _quantityLabel;

        public static UISeasonPremiumPassBigItemCell Instantiate(PremiumPassDisplayItem displayItem)
        {
            var result = Instantiate<UISeasonPremiumPassBigItemCell>();
            result.SetUp(displayItem);
            return result;
        }

        /// <summary>
        /// Furniture loads its own icon URL. Other types switch to the cash icon class and rely on
        /// the added pad image class for their look.
        /// </summary>
        private void SetUp(PremiumPassDisplayItem displayItem)
        {
            if(displayItem.GameItemType == GameItemType.Furniture)
            {
                _itemIcon.ImageUrl = displayItem.IconUrl;
            }
            else
            {
                _itemIcon.EnableInClassList("season-premium-pass__big-item-cell__icon-image", false);
                _itemIcon.EnableInClassList("season-premium-pass__big-item-cell__icon-image__cash", true);
            }
            
            // Adds the pad image as a USS class when one is set.
            if (displayItem.BigPadImageFilename != null)
                _itemIcon.AddToClassList(displayItem.BigPadImageFilename);
            
            // A quantity of 1 hides the label. The text is still set, so showing the label later
            // displays the right number.
            _quantityLabel.Visible(displayItem.Quantity > 1);
            _quantityLabel.Text = displayItem.Quantity.ToString();
        }
    }

    /// <summary>
    /// Full listing of the pass's rewards and perks, pushed from the see-all button.
    /// </summary>
    public class UISeasonPremiumPassContents : UINavigationView, IPanelConfigurator
    {
        [UnityEngine.Scripting.PreserveAttribute]
        public new class UxmlFactory : UxmlViewFactory<UISeasonPremiumPassContents, UnityEngine.UIElements.VisualElement.UxmlTraits>
        {
        }

        [Bind] private UICollectionSection _perksSection;
        [Bind] private UICollectionSection _rewardsSection;

        private GameItem[] _rewards;
        private PremiumSeasonPassFeature[] _perks;

        public static UISeasonPremiumPassContents Instantiate(PremiumSeasonPass premiumPass)
        {
            var result = Instantiate<UISeasonPremiumPassContents>();
            result.SetUp(premiumPass);
            return result;
        }

        /// <summary>
        /// Layout is chosen when display begins. Under 500 pixels the perks are hidden and the
        /// rewards fill the space as a column; otherwise they use a row.
        /// </summary>
        protected override void OnDisplayBegin()
        {
            base.OnDisplayBegin();

            if (resolvedStyle.height < 500)
            {
                _perksSection.Visible(false);
                _rewardsSection.ContentContainer.style.flexGrow = 1;
                _rewardsSection.Skin = UICollectionSkin.Column;
            }
            else
            {
                _rewardsSection.Skin = UICollectionSkin.Row;
            }
        }

        /// <summary>
        /// Rewards are set up before perks, and each section clears its own container first.
        /// </summary>
        private void SetUp(PremiumSeasonPass premiumPass)
        {
            SetUpRewards(premiumPass);
            SetUpPerks(premiumPass);
        }

        private void SetUpRewards(PremiumSeasonPass premiumPass)
        {
            _rewardsSection.ContentContainer.Clear();
            // Big-pad rewards are left out here, since the panel already shows them as large
            // cells.
            _rewards = premiumPass.Rewards
                .Where(i => !i.BigPad)
                .OrderBy(i => i.ItemType)
                .WithRarityDescending()
                .ToArray();

            // An empty reward list hides the section and registers no provider.
            if (_rewards.Length > 0)
            {
                _rewardsSection.Visible(true);
                _rewardsSection.SetProvider(_rewards.Length,
                    a =>
                    {
                        var itemCard = UIItemCardRecyclable.Instantiate<UIItemCardRecyclable>(_rewards, false);
                        _rewardsSection.ContentContainer.Add(itemCard);

                        // Copies the provider index into a local that each card's submit handler
                        // captures, so each card opens its own reward.
                        int index = a;

                        itemCard.RegisterCallback<NavigationSubmitEvent>(evt =>
                        {                            
                            // Runs the popup through the section's Command rather than directly in
                            // the event handler.
                            _rewardsSection.Command(() => OnRewardPress(_rewards[index], itemCard));

                            evt.StopPropagation();
                            evt.PreventDefault();
                        });

                        // Cancel on any card closes the top view through the section.
                        itemCard.RegisterCallback<NavigationCancelEvent>(evt =>
                        {
                            _rewardsSection.Command(CloseTop);
                            evt.StopPropagation();
                            evt.PreventDefault();
                        });

                        return itemCard;
                    }, null);
            }
            else
            {
                _rewardsSection.Visible(false);
            }
        }

        /// <summary>
        /// Opens a popup suited to the reward type, anchored to the pressed card and the active
        /// tab.
        /// </summary>
        private void OnRewardPress(GameItem item, VisualElement origin)
        {
            switch (item.Type)
            {
                case GameItemType.Furniture:
                    {
                        UIDynamicPopup.WorldObjectPopup(origin, ActiveTab, item);
                        break;
                    }
                case GameItemType.WorldInt:
                    {
                        UIRoomInteriorsPopup.Popup(item.Id, null, null);
                        break;
                    }
                default:
                    // Any other type uses the generic item popup, which builds its ItemInfo from
                    // this single item only when asked.
                    UIDynamicPopup.ItemPopup(origin, ActiveTab, () => ItemInfo.FromGameItems(new GameItem[] { item }), false);
                    break;
            }
        }

        private void SetUpPerks(PremiumSeasonPass premiumPass)
        {
            _perksSection.ContentContainer.Clear();
            // Only BonusXpPercentage features count as perks here.
            _perks = premiumPass.Features
                .Where(f => f.Type == PremiumSeasonPassFeatureType.BonusXpPercentage)
                .ToArray();

            _perksSection.Visible(_perks.Length > 0 && false);

            // The provider is registered whenever perks exist, separately from the section's
            // visibility.
            if(_perks.Length > 0)
            {
                _perksSection.SetProvider(_perks.Length,
                    a =>
                    {
                        var perk = _perks[a];
                        var perkCell = UISeasonPremiumPassPerkCell.Instantiate();
                        _perksSection.ContentContainer.Add(perkCell);
                        // Fills the perk's format text with its quantity, as SetUp does for the
                        // bonus XP item.
                        perkCell.BindPerk(perk.IconUrl, string.Format(perk.Text, perk.Quantity));
                        return perkCell;
                    }, null);
            }
        }

        public string PanelClass => "panel-controller-season-premium-pass-contents";
    }

    /// <summary>
    /// Small reward or perk cell used in the pass panel's small-item row.
    /// </summary>
    public class UISeasonPremiumPassItemCell : UIView
    {
        [UnityEngine.Scripting.PreserveAttribute]
        public new class UxmlFactory : UxmlViewFactory<UISeasonPremiumPassItemCell, UnityEngine.UIElements.VisualElement.UxmlTraits>
        {
        }

        [Bind] private UIImage _itemIcon;
        [Bind] private UILabel _quantityLabel;

        public static UISeasonPremiumPassItemCell Instantiate(PremiumPassDisplayItem displayItem)
        {
            var result = Instantiate<UISeasonPremiumPassItemCell>();
            result.SetUp(displayItem);
            return result;
        }

        private void SetUp(PremiumPassDisplayItem displayItem)
        {
            if(displayItem.GameItemType == GameItemType.Furniture)
            {
                _itemIcon.ImageUrl = displayItem.IconUrl;
            }
            else
            {
                _itemIcon.EnableInClassList("season-premium-pass__item-cell__icon-image", false);
                _itemIcon.EnableInClassList("season-premium-pass__item-cell__icon-image__cash", true);
            }
            
            // Clothing groups carry a rarity background class. Other items have null and get no
            // extra class.
            if (displayItem.RarityImageClass != null)
                _itemIcon.AddToClassList(displayItem.RarityImageClass);
            
            // The label is shown only for quantities above 1, so a QuantityText on a quantity-1
            // item is set but not visible.
            _quantityLabel.Visible(displayItem.Quantity > 1);
            // A feature's QuantityText overrides the plain number when present.
            _quantityLabel.Text = displayItem.QuantityText ?? displayItem.Quantity.ToString();
        }
    }

    /// <summary>
    /// Perk row cell. Its content is supplied only through BindPerk after the cell is instantiated.
    /// </summary>
    public class UISeasonPremiumPassPerkCell : UIView
    {
        [UnityEngine.Scripting.PreserveAttribute]
        public new class UxmlFactory : UxmlViewFactory<UISeasonPremiumPassPerkCell, UnityEngine.UIElements.VisualElement.UxmlTraits>
        {
        }

        [Bind] private UIImage _perkIcon;
        [Bind] private UILabel _perkDescription;

        public static UISeasonPremiumPassPerkCell Instantiate()
        {
            var result = Instantiate<UISeasonPremiumPassPerkCell>();
            return result;
        }

        protected override void Bind()
        {
        }

        /// <summary>
        /// Sets the icon and the already formatted description. Callers format the text before
        /// passing it in.
        /// </summary>
        public void BindPerk(string iconUrl, string description)
        {
            _perkIcon.ImageUrl = iconUrl;
            _perkDescription.Text = description;
        }
    }
}
