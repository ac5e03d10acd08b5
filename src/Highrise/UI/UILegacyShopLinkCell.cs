/*
 * Renders a shop header cell for one of three sources: a gacha, an item collection with a stock
 * count, or a shop page link. Each source reaches the view through its own BindCell overload. A
 * non-null bind sets the title and passes image URLs to SetupBanner. It then either hands a cost
 * to the currency element or adds a video-ad badge, and finally runs the matching SetupBadges,
 * which empties the badge container and refills it in call order. The bound source is kept in
 * fields, so display start, stock-update signals and the periodic refresh can rebind from them.
 * The static Instantiate helpers create a cell and bind it in one step.
 */
using System;
using System.Linq;
using Highrise.Client;
using Highrise.Localization;
using JetBrains.Annotations;
using CaltaNia;
using CaltaNia.Extensions;
using UnityEngine;
using UnityEngine.Assertions;
using UnityEngine.UIElements;

namespace Highrise.UI
{
    /// <summary>
    /// This view is used for gacha & IC headers ONLY. For rendering shop links and similar, use UIBannerDropCell.
    /// </summary>
    [Obsolete("This view is used for gacha & IC headers only. For rendering shop links and similar, use UIBannerDropCell.")]
    public class UILegacyShopLinkCell : UIView
    {
        /// <summary>
        /// USS class added to the star badge image when it is turned into the swap badge.
        /// </summary>
        private const string UssSwappableBadgeImage = "icon-swap-small";
        public const string UssShopLinkCell = "shop-link-cell";
        public const string UssShopLinkCellBadge = "shop-link-cell__badge";
        public const string UssIconClock = "icon-clock";
        public const string UssIconExclamation = "icon-exclamation";
        /// <summary>
        /// Millisecond period handed to the scheduler's Every call: 60 * 1000 = 60000 ms between
        /// refreshes.
        /// </summary>
        private const int AutoRefreshInterval = 60 * 1000; // 60 seconds

        [Bind]
        private UILabel _title;
        [Bind]
        private VisualElement _bg;
        [Bind]
        private UIImage _image;
        [Bind]
        private UIImage _imageBG;
        [Bind]
        private UIImage _imageSecondary;
        [Bind]
        private UICurrency _cost;
        [Bind]
        private VisualElement _badgesContainer;
        /// <summary>
        /// The star badge elements sit outside _badgesContainer and are shared by AddShopBadges and
        /// AddSwappableBadge, so whichever writes last decides the icon, size and colour shown.
        /// </summary>
        [Bind]
        private VisualElement _starBadge;
        [Bind]
        private UILabel _starBadgeLabel;
        [Bind]
        private Image _starBadgeImage;
        [Bind]
        private VisualElement _infoButton;

        /// <summary>
        /// The currently bound source; OnDisplayBegin, OnAutoRefresh and the stock-update handler
        /// read these to decide what to rebind.
        /// </summary>
        private Highrise.Shop.ShopPageLink _pageLink;
        private Highrise.Shop.Gacha _gacha;
        private Highrise.Shop.ItemCollection _itemCollection;
        /// <summary>
        /// Stock given to the last item-collection bind, kept so a refresh can rebind with the same
        /// count.
        /// </summary>
        private uint _stock;
        
        /// <summary>
        /// True when a gacha or an item collection is held; a page link on its own gives false, so
        /// StartAutoRefresh does not schedule anything for it.
        /// </summary>
        private bool IsRefreshable => _gacha != null || _itemCollection != null;

        #region Initialization and Configuration
        
        protected override void Bind()
        {
            RemoveFromClassList(Ussuxml);  // variant style classes from UXML don't work, so we remove it
            // Adds the base cell class so the cell's styling applies after the UXML class is
            // removed.
            AddToClassList(UssShopLinkCell);
        }

        protected override void OnDisplayBegin()
        {
            // Runs the base display logic first, then re-applies the gacha name and info button
            // with the currently held gacha.
            base.OnDisplayBegin();
            
            if (_gacha != null)
            {
                ShowGachaInfo(_gacha);
            }
        }

        /// <param name="gacha">The gacha to bind to the cell. Passing in null will unbind the cell.</param>
        /// <returns>The cell (for method chaining)</returns>
        public UILegacyShopLinkCell BindCell(Highrise.Shop.Gacha gacha)
        {
            // Assigned before the null check, so passing null also drops the held gacha and turns
            // off OnDisplayBegin's re-show.
            _gacha = gacha;

            if (_gacha == null)
            {
                _title.LocalizedText = Localized.Empty;
                _image.image = null;
                _badgesContainer.Clear();
                return this;
            }
            
            // The gacha's own flag chooses between showing the info button with its press handler,
            // or a plain title with the button hidden.
            if (_gacha.showGachaInfo)
            {
                ShowGachaInfo(_gacha);
            }
            else
            {
                _title.LocalizedText = Localized.Literal(_gacha.Name);
                _infoButton.style.display = DisplayStyle.None;
            }

            // Set on every non-null gacha bind; the item-collection and page-link binds do not
            // touch this delegate.
            _title.localizedTextDelegate = LocalizationManager.LocalizeGachaTitle;

            // A gacha bind replaces any page link previously shown by this cell.
            _pageLink = null;
            SetupBanner(_gacha.productImageUrlBanner, _gacha.productImageUrl, _gacha.productSecondaryImageUrl, _gacha.BackgroundColor);

            // With an enabled ad spin, AddVideoAdBadge runs instead of SetupCost, so the currency
            // element is not updated in that case.
            Shop.GachaAdSpin adSpin = _gacha.adSpinInfo;
            if (adSpin != null && adSpin.enabled)
            {
                AddVideoAdBadge(adSpin);
            }
            else
            {
                SetupCost(_gacha.Cost);
            }

            // SetupBadges begins by clearing _badgesContainer, so every badge present afterwards
            // is one it adds itself.
            SetupBadges(gacha);
            
            return this;
        }

        private void ShowGachaInfo(Highrise.Shop.Gacha gacha)
        {
            _title.LocalizedText = Localized.Literal(gacha.Name);
            _infoButton.style.display = DisplayStyle.Flex;
            // The lambda captures the gacha passed in. When pressed, it opens the gacha info popup
            // only if a UIService is registered; otherwise the press does nothing.
            _infoButton.RegisterPressHandler(() =>
            {
                if (Services.TryGet(out UIService uiService))
                {
                    uiService.Push<UIPopupService>().ShowGachaInfo(gacha);
                }
            });
        }

        /// <param name="itemCollection">The item collection to bind to the cell. Passing in null will unbind the cell.</param>
        /// <param name="stock">Stock of that package</param>
        /// <returns>The cell (for method chaining)</returns>
        public UILegacyShopLinkCell BindCell(Highrise.Shop.ItemCollection itemCollection, uint stock)
        {
            _itemCollection = itemCollection;
            // Both fields are written before the null check, so a null collection also leaves the
            // passed stock stored.
            _stock = stock;

            if (_itemCollection == null)
            {
                _title.LocalizedText = Localized.Empty;
                _image.image = null;
                _badgesContainer.Clear();
                return this;
            }

            _title.LocalizedText = Localized.Literal(_itemCollection.name);
            _pageLink = null;
            _infoButton.style.display = DisplayStyle.None;

            SetupBanner(_itemCollection.productImageUrlBanner, _itemCollection.productImageUrl,
                _itemCollection.productSecondaryImageUrl, _itemCollection.BackgroundColor);
            // Item collections always go through SetupCost; unlike gachas, they have no ad-spin
            // branch.
            SetupCost(_itemCollection.cost);
            // This overload reads the stock from _stock, which was just set from the stock
            // argument.
            SetupBadges(itemCollection);

            return this;
        }
        
        /// <param name="pageLink">The page link to bind to the cell. Passing in null will unbind the cell.</param>
        /// <returns>The cell (for method chaining)</returns>
        public UILegacyShopLinkCell BindCell(Highrise.Shop.ShopPageLink pageLink)
        {
            // Unbinding a page link resets title, image and _pageLink only, leaving the badge
            // container as it was.
            if (pageLink == null)
            {
                _pageLink = null;
                _title.LocalizedText = Localized.Empty;
                _image.image = null;
                return this;
            }

            _title.LocalizedText = pageLink._titleLocalized;
            _pageLink = pageLink;
            // Clearing _gacha keeps OnDisplayBegin and OnAutoRefresh from restoring a gacha over
            // this page link.
            _gacha = null;
            _infoButton.style.display = DisplayStyle.None;

            SetupBanner(pageLink._bannerImageUrl, pageLink._productImageUrl, pageLink._productImageUrlSecondary, pageLink._bgColor);
            SetupCost(_pageLink.Cost);

            SetupBadges(pageLink);
            return this;
        }

        /// <param name="marketplaceGacha">The marketplace gacha to bind to the cell. Passing in null will unbind the cell.</param>
        /// <returns>The cell (for method chaining)</returns>
        public UILegacyShopLinkCell BindCell(MarketplaceGacha marketplaceGacha)
        {
            // The null-conditional lets a null marketplace entry fall through to the reset branch;
            // when both parts are present, the gacha wins.
            Shop.Gacha gacha = marketplaceGacha?.gachaInfo;
            Shop.ShopPageLink pageLink = marketplaceGacha?.shopPageLink;

            if (gacha != null)
            {
                BindCell(gacha);
            }
            else if (pageLink != null)
            {
                BindCell(pageLink);
            }
            else
            {
                // Clears both held sources and the visible title, image and badges, without
                // calling either BindCell overload.
                _gacha = null;
                _pageLink = null;
                _title.LocalizedText = Localized.Empty;
                _image.image = null;
                _badgesContainer.Clear();
            }

            return this;
        }

        /// <summary>
        /// Chooses between two layouts. A non-empty banner URL gives one full-size banner in _image
        /// with the secondary image and colour panel hidden. Otherwise the cell is built from the
        /// primary image, the secondary image and an optional background colour.
        /// </summary>
        private void SetupBanner([CanBeNull] string bannerUrl, [CanBeNull] string primaryImageUrl,
            [CanBeNull] string secondaryImageUrl, Color? backgroundColor)
        {
            if (!string.IsNullOrEmpty(bannerUrl))
            {
                _imageSecondary.style.display = DisplayStyle.None;
                _image.style.display = DisplayStyle.Flex;
                _imageBG.style.display = DisplayStyle.Flex;
                _bg.style.display = DisplayStyle.None;

                _image.Url = bannerUrl;
                // Zero offsets and 100% size make the banner fill the whole image area.
                _image.style.left = 0;
                _image.style.bottom = 0;
                _image.style.width = Length.Percent(100);
                _image.style.height = Length.Percent(100);
            }
            else
            {
                _imageBG.Url = null;
                _imageBG.style.display = DisplayStyle.None;
                _imageSecondary.style.display = DisplayStyle.Flex;

                // Only null hides the primary image; an empty string still goes to the else branch
                // and is assigned as the URL.
                if (primaryImageUrl == null)
                {
                    _image.Url = null;
                    _image.style.display = DisplayStyle.None;
                }
                else
                {
                    _image.style.display = DisplayStyle.Flex;
                    _image.Url = primaryImageUrl;
                }

                // Assigned unconditionally, so a null secondary URL is passed straight to the
                // secondary image.
                _imageSecondary.Url = secondaryImageUrl;

                // A null colour hides the colour panel; a value sets the panel's colour and shows
                // it.
                if (backgroundColor == null)
                {
                    _bg.style.display = DisplayStyle.None;
                }
                else
                {
                    _bg.style.backgroundColor = backgroundColor.Value;
                    _bg.style.display = DisplayStyle.Flex;
                }

                _image.style.left = Length.Percent(0);
                _image.style.bottom = Length.Percent(0);
                _image.style.width = Length.Percent(100);
                _image.style.height = Length.Percent(100);
            }
        }

        private void SetupCost([CanBeNull] CurrencyCost cost)
        {
            _cost.SetCost(cost);
        }
        
        /// <summary>
        /// Gacha badges are added in this order: the discount, then the grouping title, then shop
        /// badges, then the swap star badge. Shop badges are added only when there is neither a
        /// discount nor an enabled ad spin.
        /// </summary>
        private void SetupBadges(Highrise.Shop.Gacha gacha)
        {
            _badgesContainer.Clear();
            
            // Either bound above zero counts as a discount. For example, min 10 and max 30 give
            // "-10-30%", while min and max both 20 give "-20%".
            bool hasDiscount = gacha.discountPercentageMax > 0||gacha.discountPercentageMin > 0;
            if (hasDiscount)
            {
                string discountText;
                
                if (gacha.discountPercentageMin == gacha.discountPercentageMax)
                {
                    discountText = ("-" + gacha.discountPercentageMax + "%").ToLocalizedString();
                }
                else
                {
                    discountText = ("-" + gacha.discountPercentageMin + "-" + gacha.discountPercentageMax + "%").ToLocalizedString();
                }

                AddBadge(discountText, Color.white, Color.red);
            }
            
            // A grouping with positive size shows its title on a badge with fixed text and
            // background colours.
            if (gacha.groupingInfo.groupingSize > 0)
            {
                AddBadge(gacha.groupingInfo.title, 
                    new Color(0.89411765336990356f, 0.26666668057441711f, 0.51764708757400513f), 
                    new Color(0.32156863808631897f, 0.04705882444977760f, 0.54901963472366333f));
            }

            Shop.GachaAdSpin adSpin = gacha.adSpinInfo;
            bool hasAdSpin = adSpin != null && adSpin.enabled;
            if (hasDiscount == false && hasAdSpin == false && gacha.Badges.Length > 0)
            {
                AddShopBadges(gacha.Badges);
            }
            
            // Swappable badge
            if (Services.TryGet(out GachaService gachaService) && 
                gacha.Id != gachaService.outfitSwapPackageId)
            {
                // Force hide if swapper limit is reached or outfit freemium index is 0
                if (Services.TryGet(out FreemiumService freemiumService) &&
                    (freemiumService.OutfitSwapperLimitReached || freemiumService.OutfitFreemiumIndex == 0))
                {
                    Debug.Log($"{nameof(UILegacyShopLinkCell)}: Hiding swappable badge.");
                    
                    // This only runs when a GachaService exists and the gacha is not the outfit
                    // swap package; otherwise the star badge keeps whatever display state earlier
                    // binds gave it.
                    _starBadge.style.display = DisplayStyle.None;
                }
                // Otherwise, add swappable badge
                else
                {
                    // Also reached when no FreemiumService is registered, because a failed TryGet
                    // makes the hide condition false.
                    AddSwappableBadge();
                }
            }
        }
        
        private void AddSwappableBadge()
        {
            _starBadge.style.display = DisplayStyle.Flex;
            _starBadge.AddToClassList(UssShopLinkCellBadge);
            
            _starBadgeImage.AddToClassList(UssShopLinkCellBadge);
            _starBadgeImage.AddToClassList(UssSwappableBadgeImage);
            // A fixed width of 48, wider than the 36 that AddShopBadges gives shop star badges.
            _starBadgeImage.style.width = 48;
            
            _starBadgeLabel.LocalizedText = "Swap!".ToLocalized();
            
            // The press handler is registered each time this runs, on the same star badge element.
            _starBadge.RegisterPressHandler(OnSwappablePressed);
        }

        /// <summary>
        /// If the swapper limit is reached, shows a confirmation popup and stops. Otherwise it
        /// builds shop session data with the swap gacha category and an empty premium category,
        /// then asks a transaction controller to buy the outfits service's swap gacha using
        /// tickets.
        /// </summary>
        private void OnSwappablePressed()
        {
            var freemiumService = Services.Get<FreemiumService>();
            if (freemiumService.OutfitSwapperLimitReached)
            {
                var uiService = Services.Get<UIService>();
                uiService
                    .Push<UIPopupService>()
                    .ShowConfirmationPopup(
                        "Swapping too fast! Please wait seconds before swapping again.",
                        null,
                        null
                    );
                return;
            }
            
            var useType = SignalShopPack.UseType.OutfitSwapper;
                
            var outfits = Services.Get<OutfitsService>();
            var sessionData = new ReferenceShopSessionData
            {
                originCategory = EventCategory.GetCategory(OutfitsService.SwapGachaCategory),
                premiumCategory = EventCategory.Empty
            };

            var controller = new ShopTransactionController(sessionData, freemiumService);
                
            // The out result of the purchase attempt is discarded; this handler does not react to
            // its outcome.
            controller.TryPurchaseGacha(outfits.outfitsGacha, category: null, obfuscateTransaction: true, useType, useTickets: true, out _);
        }

        /// <summary>
        /// Page-link badges: the star badge is hidden when the link has no star-type badge, then
        /// shop badges are added, then limited-sale badges built from the link's sale fields.
        /// </summary>
        private void SetupBadges(Highrise.Shop.ShopPageLink pageLink)
        {
            _badgesContainer.Clear();

            // The found badge is only tested for presence; AddShopBadges is what actually fills
            // the star element.
            Shop.ShopBadge? starBadgeNullable = GetStarBadge(pageLink.Badges);
            if (starBadgeNullable.HasValue == false)
            {
                _starBadge.style.display = DisplayStyle.None;
            }

            if (pageLink.Badges.Length > 0)
            {
                AddShopBadges(pageLink.Badges);
            }

            AddLimitedSaleBadges(pageLink._limitedSaleType, pageLink._limitedSaleStartTime, pageLink._limitedSaleExpirationTime,
                pageLink._limitedSaleHasExpiration, pageLink._hasLimitedTimeReward, pageLink._limitedSaleStock);
        }

        private void SetupBadges(Highrise.Shop.ItemCollection itemCollection)
        {
            _badgesContainer.Clear();

            if (itemCollection.Badges.Length > 0)
            {
                AddShopBadges(itemCollection.Badges);
            }

            // Item collections use the cell's _stock rather than a stock value from the collection
            // itself.
            AddLimitedSaleBadges(itemCollection.limitedSaleType, itemCollection.limitedSaleStartDateTime,
                itemCollection.limitedSaleExpirationDateTime,
                itemCollection.hasLimitedSaleExpiration, itemCollection.hasLimitedTimeReward, _stock);
        }

        /// <summary>
        /// Time-sale and time-reward types share the time-only path, and stock sales add stock
        /// badges; any other sale type adds no badges.
        /// </summary>
        private void AddLimitedSaleBadges(fbs.shop.LimitedSaleType saleType, System.DateTime startTime, System.DateTime expirationTime,
            bool hasExpiration, bool hasLimitedTimeReward, uint stock)
        {
            switch (saleType)
            {
                case fbs.shop.LimitedSaleType.LimitedTimeSale:
                case fbs.shop.LimitedSaleType.LimitedTimeReward:
                    AddLimitedTimeSaleBadges(startTime, expirationTime, hasExpiration);
                    break;
                case fbs.shop.LimitedSaleType.LimitedStockSale:
                    AddLimitedStockSaleBadges(startTime, expirationTime, hasExpiration, stock);
                    break;
            }
        }

        /// <summary>
        /// Without an expiration, nothing is added. A sale that is running gets the expires-in
        /// badge pair. A sale that has not started and not ended may get a green clock countdown to
        /// its start.
        /// </summary>
        private void AddLimitedTimeSaleBadges(System.DateTime startTime, System.DateTime expirationTime, bool hasExpiration)
        {
            if (!hasExpiration)
            {
                return;
            }

            if (TimeUtility.HasStartedAndNotEnded(startTime, expirationTime))
            {
                AddExpiresInBadge(expirationTime);
            }
            else if (TimeUtility.HasNotStarted(startTime) && TimeUtility.HasNotEnded(expirationTime))
            {
                const float TotalExpirationTime = 7200f; // 2 hours
                float remainingTime = (expirationTime - startTime).Minutes;
                if (remainingTime < TotalExpirationTime)
                {
                    // The countdown runs from now until startTime, not until the expiration.
                    LocalizedValue timeLeft = GetLocalizedTimeLeft(startTime - TimeUtility.Now);
                    
                    AddBadge(timeLeft.ToString(), Color.white, Color.green, "icon-clock");
                }
            }
        }

        /// <summary>
        /// With zero stock, only the expires-in pair is added, and only when there is an
        /// expiration. With stock, every branch adds an "N Left!" badge; for example, stock 3 gives
        /// "3 Left!". A running sale then adds the expires-in pair when it has an expiration, and a
        /// sale that has not started yet may add a start countdown.
        /// </summary>
        private void AddLimitedStockSaleBadges(System.DateTime startTime, System.DateTime expirationTime, bool hasExpiration, uint stock)
        {
            if (stock == 0)
            {
                if (hasExpiration)
                {
                    AddExpiresInBadge(expirationTime);
                }
            }
            else if (TimeUtility.HasStartedAndNotEnded(startTime, expirationTime))
            {
                AddBadge(stock + " Left!", Color.white, Color.red, UssIconExclamation);
                
                if (!hasExpiration)
                {
                    return;
                }

                AddExpiresInBadge(expirationTime);
            }
            else if (TimeUtility.HasNotStarted(startTime) && TimeUtility.HasNotEnded(expirationTime))
            {
                AddBadge(stock + " Left!", Color.white, Color.red, UssIconExclamation);
                
                const float TotalExpirationTime = 7200f; // 2 hours
                float remainingTime = (expirationTime - startTime).Minutes;
                if (remainingTime < TotalExpirationTime)
                {
                    LocalizedValue timeLeft = GetLocalizedTimeLeft(startTime - TimeUtility.Now, bold: false);
                    
                    AddBadge(timeLeft.ToString(), Color.white, Color.green, "icon-clock");
                }
            }
            else
            {
                // Reached when the sale has ended or when no time branch matched; only the stock
                // count is shown.
                AddBadge(stock + " Left!", Color.white, Color.red, UssIconExclamation);
            }
        }
        
        /// <summary>
        /// Adds the two badges in argument order, so the first always comes before the second in
        /// the container.
        /// </summary>
        private void AddBadgesInFixedDirection(VisualElement firstBadge, VisualElement secondBadge)
        {
            _badgesContainer.Add(firstBadge);
            _badgesContainer.Add(secondBadge);
        }

        /// <summary>
        /// Builds two green badges: a clock badge with the localized expiration date and time,
        /// followed by a countdown from the current time to the expiration.
        /// </summary>
        private void AddExpiresInBadge(System.DateTime expirationTime)
        {
            TimeSpan timeLeft = expirationTime - TimeUtility.Now;
            string expiresInText = LocalizationManager.LocalizeTimeString(TimeUtility.DateTimeToString(expirationTime));

            VisualElement expiresInBadge = CreateBadge(expiresInText, Color.white, Color.green, UssIconClock);
            VisualElement countDownBadge = CreateBadge(GetLocalizedTimeLeft(timeLeft).ToString(), Color.white, Color.green);
            AddBadgesInFixedDirection(expiresInBadge, countDownBadge);
        }

        /// <summary>
        /// A negative span is logged and clamped to zero, so a sale that ended five minutes ago
        /// shows a zero time. The colon-formatted time, made bold when requested, is inserted into
        /// the LimitedOfferStartsIn text, which both countdown kinds use.
        /// </summary>
        private static LocalizedValue GetLocalizedTimeLeft(TimeSpan timeLeftSpan, bool bold = false)
        {
            if (timeLeftSpan < TimeSpan.Zero)
            {
                Debug.LogError("TimeLeft is negative. Showing a Zero time left");
                timeLeftSpan = TimeSpan.Zero;
            }

            LocalizedValue timeFormat = timeLeftSpan.GetLocalizedTimeStringWithColon();
            return LocalizationConstants.Expiration.LimitedOfferStartsIn.Format(bold ? timeFormat.Bold() : timeFormat);
        }

        /// <summary>
        /// Alpha is forced to 1 for both colours. Star badges overwrite the single star element, so
        /// with several of them the last one wins; loose badges are appended to the container;
        /// other display types are ignored.
        /// </summary>
        private void AddShopBadges(Highrise.Shop.ShopBadge[] badges)
        {
            foreach (Shop.ShopBadge shopBadge in badges)
            {
                Color textColor = new Color(shopBadge.textColor.r, shopBadge.textColor.g, shopBadge.textColor.b, 1f);
                Color backgroundColor = new Color(shopBadge.backgroundColor.r, shopBadge.backgroundColor.g, shopBadge.backgroundColor.b, 1f);

                if (shopBadge.displayType == Shop.ShopBadge.DisplayType.Star)
                {
                    _starBadge.style.display = DisplayStyle.Flex;
                    _starBadge.style.width = new StyleLength(36f);
                    _starBadge.style.backgroundColor = backgroundColor;

                    _starBadgeImage.style.backgroundImage = shopBadge.imageSprite.texture;
                    _starBadgeImage.style.unityBackgroundImageTintColor = textColor;
                }
                else if (shopBadge.displayType == Shop.ShopBadge.DisplayType.Loose)
                {
                    AddBadge(shopBadge.text, textColor, backgroundColor);
                }
            }
        }

        /// <summary>
        /// Returns the first star-type badge, or null when there is none.
        /// </summary>
        private static Highrise.Shop.ShopBadge? GetStarBadge(Highrise.Shop.ShopBadge[] badges)
        {
            Shop.ShopBadge[] starBadges = badges.Where(badge => badge.displayType == Shop.ShopBadge.DisplayType.Star).ToArray();
            return starBadges.Length > 0 ? starBadges[0] : (Shop.ShopBadge?) null;
        }

        /// <summary>
        /// The cooldown is read in seconds and shown as whole minutes rounded down: a cooldown of
        /// 150 gives 2.5 minutes and the text "Available in: 2m". A cooldown of zero or less shows
        /// "Free".
        /// </summary>
        private void AddVideoAdBadge(Highrise.Shop.GachaAdSpin adSpin)
        {
            if (adSpin != null && adSpin.enabled)
            {
                Color badgeColor = new Color(0.20784314f, 0.82352942f, 0.31764707f, 1f);

                if (adSpin.cooldown > 0f)
                {
                    TimeSpan cooldown = TimeSpan.FromSeconds(adSpin.cooldown);
                    AddBadge($"Available in: {Math.Floor(cooldown.TotalMinutes)}m", Color.white, badgeColor, UssIconClock);
                }
                else
                {
                    AddBadge("Free", Color.white, badgeColor);
                }
            }
        }

        /// <summary>
        /// Creates the badge, registers the optional press action, then appends it after any badges
        /// already in the container.
        /// </summary>
        private void AddBadge(string text, Color textColor, Color backgroundColor, string iconClassName = null, Action onPress = null)
        {
            VisualElement badge = CreateBadge(text, textColor, backgroundColor, iconClassName);
            if (onPress != null)
            {
                badge.RegisterPressHandler(onPress);
            }
            _badgesContainer.Add(badge);
        }
        
        /// <summary>
        /// Lays out the optional icon and the label in a row, with the icon first. Zero flex shrink
        /// keeps both from being squeezed, and the icon takes the text colour as its tint.
        /// </summary>
        private static VisualElement CreateBadge(string text, Color textColor, Color backgroundColor, string iconClassName = null)
        {
            VisualElement badge = new VisualElement();
            badge.AddToClassList(UssShopLinkCellBadge);
            badge.pickingMode = PickingMode.Ignore;
            badge.style.backgroundColor = backgroundColor;
            badge.style.flexDirection = FlexDirection.Row;
            badge.style.marginTop = 0f;
            badge.style.marginBottom = 0f;

            if (!string.IsNullOrEmpty(iconClassName))
            {
                VisualElement icon = new VisualElement();
                icon.AddToClassList(iconClassName);
                icon.style.unityBackgroundImageTintColor = textColor;
                icon.style.flexShrink = 0f;
                icon.style.marginRight = 6f;
                badge.Add(icon);
            }

            UILabel label = new UILabel();
            label.LocalizedText = Localized.Literal(text);
            label.style.color = textColor;
            label.style.flexShrink = 0f;
            badge.Add(label);

            return badge;
        }

        #endregion

        // Could probably extend to other view/cell classes, but for this use case, simplest to put it in a convenience method
        #region convenience methods
        public static UILegacyShopLinkCell Instantiate(Highrise.Shop.Gacha gacha)
        {
            // Creates the view, then binds the gacha; a null gacha produces an unbound cell.
            UILegacyShopLinkCell cell = Instantiate<UILegacyShopLinkCell>();
            cell.BindCell(gacha);
            return cell;
        }

        public static UILegacyShopLinkCell Instantiate(Highrise.Shop.ItemCollection itemCollection, uint stock = 0)
        {
            UILegacyShopLinkCell cell = Instantiate<UILegacyShopLinkCell>();
            
            // A collection whose start lies in the future is bound with stock 0. For example,
            // stock 5 with a start tomorrow takes the zero-stock branch, which shows no "Left!"
            // badge and only an expires-in pair when an expiration exists.
            if (itemCollection.startDateTime > TimeUtility.Now)
            {
                cell.BindCell(itemCollection, 0);
            }
            else
            {
                cell.BindCell(itemCollection, stock);
            }

            return cell;
        }
        #endregion

        /// <summary>
        /// Ignores signals when no collection is bound or the id differs; otherwise it rebinds with
        /// the signal's stock, which also rebuilds banner, cost and badges.
        /// </summary>
        private void OnItemCollectionStockUpdate(Highrise.Shop.ItemCollectionStockUpdate signal)
        {
            if (_itemCollection == null || signal.id != _itemCollection.Id)
            {
                return;
            }

            BindCell(_itemCollection, signal.Stock);
        }

        private void StartAutoRefresh()
        {
            if (IsRefreshable == false)
            {
                // Only Item Collections and Gachas are refreshable (fixed stock)
                return;
            }

            // Uses the element's scheduler to call OnAutoRefresh every 60000 ms.
            schedule.Execute(OnAutoRefresh).Every(AutoRefreshInterval);
        }

        /// <summary>
        /// Prefers the gacha; otherwise it rebinds the collection with the stored stock, which
        /// recomputes countdown badges against the current time.
        /// </summary>
        private void OnAutoRefresh()
        {
            if (_gacha != null)
            {
                BindCell(_gacha);
            }
            else
            {
                BindCell(_itemCollection, _stock);
            }
        }

        #region Lifecycle
        protected override void OnDispose()
        {
            // References and stock are cleared after the base disposal, so later refresh or signal
            // callbacks find nothing bound.
            base.OnDispose();
            
            _pageLink = null;
            _gacha = null;
            _itemCollection = null;
            _stock = 0;
        }
        #endregion

        #region Binding
        /// <summary>
        /// Lets UXML documents create this cell through the shared view factory.
        /// </summary>
        public class UxmlFactory : UxmlViewFactory<UILegacyShopLinkCell,
            UxmlTraits>
        {
        }
        #endregion
    }
}
