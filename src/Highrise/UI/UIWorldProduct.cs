/*
 * A single-instance bottom-drawer view for buying one world product. Open creates the view unless
 * one is already open, stores the product to buy and a completion callback, adds a blur, and
 * starts an async fetch of the product details. UpdateProductData fills the image, name,
 * description and price, then decides affordability, which selects the visible buy button.
 * Pressing buy either runs the purchase, reporting the result through OnDone and closing, or takes
 * a per-currency route to getting more. Drawer content height is recomputed from the laid-out
 * parts on geometry changes, and disposal stops pending async work.
 */
using UnityEngine.UIElements;
using Highrise.Lua;
using System;
using System.Collections.Generic;
using Highrise.Lua.Generated;
using JetBrains.Annotations;
using Highrise.Notifications;

namespace Highrise.UI
{
    public class UIWorldProduct : UISingletonView<UIWorldProduct>
    {
        #region UXML Factory
        
        [UnityEngine.Scripting.Preserve]
        public new class UxmlFactory : UxmlFactory<UIWorldProduct, VisualElement.UxmlTraits>
        {
        }
        
        #endregion
        
        #region USS Classes
        
        private const string UssWorldProduct = "world-product";
        private const string UssWorldProductClose = "world-product__close";
        
        #endregion
        
        #region UI Elements

        private VisualElement _close;
        [Bind] private UIBottomDrawer _drawer;
        [Bind] private UIImage _productImage;
        [Bind] private UILabel _productName;
        [Bind] private UILabel _worldItemDescription;
        [Bind] private UIButton _buyProductBottom;
        [Bind] private UIButton _buyProduct;
        [Bind] private VisualElement _buyProductBackground;
        [Bind] private VisualElement _buyProductProgress;
        [Bind] private UIWallet _wallet;
        [Bind] private UILabel _remainingBalance;
        
        #endregion

        #region State
        
        private PurchasingWorldProduct PurchasingProduct { get; set; }
        [CanBeNull] private WorldProduct Product { get; set; }

        [Inject] private IWorldProductManager _worldProductManager;
        [Inject] private IAppCommandExecutor _commandExecutor;
        
        private AsyncContext _fetchProductContext;
        private AsyncContext _buyProductContext;
        
        private bool _didBuyProduct;
        private bool _canAfford;
        [CanBeNull] private Action<bool> OnDone { get; set; }

        #endregion
        
        #region Bind
        
        protected override void Bind()
        {
            // The close element is found by class and may be missing, so its press handler is
            // attached null-safely.
            _close = this.Q(className: UssWorldProductClose);
            _close?.AddManipulator(new Highrise.UI.PressManipulator(Close));
            // A tap outside the drawer closes the view the same way the close element does.
            _drawer.OnClickOutside = Close;
            _productName.text = "";
            _worldItemDescription.text = "";
            // The progress indicator stays hidden until a fetch result or a purchase shows it.
            _buyProductProgress.style.display = DisplayStyle.None;
            
            _worldItemDescription.AddManipulator(new Highrise.UI.PressManipulator(OnWorldItemDescriptionPressed));
            _buyProductBottom.AddManipulator(new Highrise.UI.PressManipulator(OnBuyProductPressed));
            _buyProduct.AddManipulator(new Highrise.UI.PressManipulator(OnBuyProductPressed));

            // Sizing runs once at bind with a fresh event. The guards in OnGeometryChanged skip it
            // while required parts are absent.
            OnGeometryChanged(new GeometryChangedEvent());
        }
        
        #endregion

        #region Overrides

        protected override void OnGeometryChanged(GeometryChangedEvent evt)
        {
            // The height calculation reads the layout of every one of these parts, so it does
            // nothing until all of them exist.
            if (_drawer == null || _drawer.Content == null)
                return;
            
            if (_wallet == null || _wallet.Panel == null)
                return;
            
            if (_buyProductBottom == null)
                return;
            
            if (_worldItemDescription == null)
                return;

            base.OnGeometryChanged(evt);
            // With no parent the screen height is 0. Because the total is capped at 90% of this
            // value, the drawer content is then set to 0 px.
            var screenHeight = parent?.resolvedStyle.height ?? 0f;
            
            var contentYOffset = _drawer.Content.layout.yMin;
            var walletHeight = _wallet.Panel.layout.height;
            
            var buyButtonBottomYOffset = _buyProductBottom.layout.yMin;
            var buyButtonBottomHeight = _buyProductBottom.layout.height;
            
            var descriptionHeight = _worldItemDescription.layout.height;
            // The description may be up to 107 px tall before it adds extra height to the drawer.
            var descriptionHeightMax = 107f;
            
            // A wallet panel under 10 px tall is counted as absent, so a collapsed wallet adds no
            // height.
            if (walletHeight < 10f)
            {
                walletHeight = 0f;
                
                Log.Info($"{UILog.Name<UIWorldProduct>()}.{nameof(OnGeometryChanged)} wallet panel height less then 10!");
            }
            
            try
            {
                // Example: a content offset of 8 is raised to 16, and with a 40 px wallet, a
                // button at y 200 that is 50 px tall, and a 130 px description (overflow 23), the
                // total is 16+40+200+50+23+12 = 341. On an 800 px screen the cap is 720, so 341 is
                // used.
                contentYOffset = Math.Max(contentYOffset, 16f);
                var descriptionOverflow = Math.Max(0f, descriptionHeight - descriptionHeightMax);
                var combineHeight = Math.Min(contentYOffset + walletHeight + buyButtonBottomYOffset + buyButtonBottomHeight + descriptionOverflow + 12f, screenHeight * 0.9f);
                
                _drawer.Content.style.height = new Length(combineHeight, LengthUnit.Pixel);
            }
            catch (Exception exception)
            {
                Log.Error($"{UILog.Name<UIWorldProduct>()}.{nameof(OnGeometryChanged)} Failed to calculate combineHeight. - {screenHeight}, {contentYOffset}, {walletHeight}, {buyButtonBottomYOffset}, {buyButtonBottomHeight}, {descriptionHeight}, {descriptionHeightMax}, - {exception.Message}");

                // If the calculation throws, the inputs are logged and a fixed 380 px height is
                // used.
                _drawer.Content.style.height = new Length(380f, LengthUnit.Pixel);
            }
        }
        
        /// <summary>
        /// Returns null and opens nothing when a UIWorldProduct is already present, which keeps the
        /// view to one instance.
        /// </summary>
        public static UIView Open(PurchasingWorldProduct purchasingProduct, Action<bool> onDone)
        {
            if (UIView.Contains<UIWorldProduct>())
                return null;
            
            var element = new UIWorldProduct();
            
            element.OpenInternal(purchasingProduct, onDone);
            
            return element;
        }

        private void OpenInternal(PurchasingWorldProduct purchasingProduct, Action<bool> onDone)
        {
            PurchasingProduct = purchasingProduct;
            OnDone = onDone;

            // The blur added here is removed in Close.
            HighriseAppManager.AddBlur();

            FetchProduct(purchasingProduct.WorldInstanceId, purchasingProduct.Id);
        }
        
        private void FetchProduct(string worldId, string productId)
        {
            // Each fetch gets its own context, stored so that OnDispose can stop it.
            _fetchProductContext = new AsyncContext($"{nameof(UIWorldProduct)}::{nameof(FetchProduct)}");
            
            TaskEx.RunSafely(async ctx =>
            {
                try
                {
                    // Any failure of the lookup ends in UpdateProductData(null). While Product is
                    // still null, that call returns at once and leaves the view as Bind set it.
                    UpdateProductData(await _worldProductManager.FindProductAsync(worldId, productId, ctx));
                }
                catch (Exception ex)
                {
                    UpdateProductData(null);

                }
                
            }, _fetchProductContext);
        }

        /// <summary>
        /// Follows the product's world instance link, when there is a product and a non-empty link,
        /// then closes the view.
        /// </summary>
        private void OnWorldItemDescriptionPressed()
        {
            var product = this.Product;

            if (product == null)
                return;
            
            var worldInstanceLink = product.GetWorldInstanceLink();

            if (string.IsNullOrEmpty(worldInstanceLink))
                return;

            // The follow command runs on the default context, not the view's, so disposing the
            // view does not stop it.
            _commandExecutor.StartFollowingCommand(new LuaCommandString(worldInstanceLink), ctx: AsyncContext.Default);
            Close();
        }

        private void OnBuyProductPressed()
        {
            var purchasingProduct = PurchasingProduct;
            
            // _canAfford is set only by UpdateProductData and UpdateRemainingBalance. It is false
            // until a product has loaded, so early presses take the second path, which returns
            // when there is no product.
            if (_canAfford)
            {
                
                if (purchasingProduct == null || Product == null)
                    return;
                
                // Shows the loader and schedules Close through StartLoader's timeout, alongside
                // the Close in the finally block below.
                StartLoader(Close);
                
                _buyProductContext = new AsyncContext($"{nameof(UIWorldProduct)}::{nameof(OnBuyProductPressed)}");
                
                TaskEx.RunSafely(async ctx =>
                {
                    try
                    {
                        // The task reads the PurchasingProduct and Product properties when it
                        // runs, not the local copy taken above.
                        await _worldProductManager.PurchaseProductAsync(PurchasingProduct, ctx);
                        
                        Log.Info(UILog.Name<UIWorldProduct>() + "." + nameof (OnBuyProductPressed) + " Successfully bought '" + PurchasingProduct.Id + "'");

                        _didBuyProduct = true;
                        
                        Toast.ShowPurchase("Successfully bought " + Product.Name, Product.Asset);

                        // OnDone receives true after a successful purchase and false after any
                        // exception. The view closes in both cases.
                        OnDone?.Invoke(true);
                    }
                    catch (Exception ex)
                    {
                        Log.Error(UILog.Name<UIWorldProduct>() + "." + nameof (OnBuyProductPressed) + " Failed to buy '" + PurchasingProduct.Id + "': " + ex.Message, ex);
                        
                        Toast.ShowError("buying " + Product.Name, ex.Message);
                        
                        OnDone?.Invoke(false);
                    }
                    finally
                    {
                        Close();
                    }

                }, _buyProductContext);
                
                return;
            }
            
            // This path runs only when the price cannot be met, and the next step depends on the
            // price currency.
            var product = Product;

            if (product == null)
                return;
            
            // A product without a cost leaves the press with no effect.
            var currencyCost = product.GetItemCost();
            
            if (currencyCost == null)
                return;

            var purchasableItemCostCurrency = currencyCost.Currency;

            var nameOfYou = $"{UILog.Name<UIWorldProduct>()}.{nameof(OnBuyProductPressed)}";
            
            Log.Info(nameOfYou + " - Currency, " + currencyCost.Amount + ", " + purchasableItemCostCurrency);

            switch (purchasableItemCostCurrency)
            {
                // Unknown currency returns silently. Gold refreshes membership status and asks for
                // the gold purchase UI on expiration. The two token types only show a toast, and
                // any other value is logged as an error.
                case PurchasableItemCostCurrency.Unknown:
                    return;
                case PurchasableItemCostCurrency.Gold:
                    HighriseAppManager.RefreshMembershipStatus(HighriseAppManager.ActionOnExpiration.OpenGoldPurchaseUI);
                    break;
                case PurchasableItemCostCurrency.RoomBoostTokens:
                    Toast.Show("You don't have enough Room Boost Tokens");
                    break;
                case PurchasableItemCostCurrency.VoiceTokens:
                    Toast.Show("You don't have enough Voice Tokens");
                    break;
                default:
                    Log.Error(nameOfYou + " - Unusual purchase currency given - " + purchasableItemCostCurrency);
                    break;
            }
        }
        
        /// <summary>
        /// Passing the same reference as the current Product does nothing. So null after null is
        /// ignored, and the cleared state below appears only when a loaded product is replaced by
        /// null.
        /// </summary>
        private void UpdateProductData([CanBeNull] WorldProduct product)
        {
            if (Product == product)
                return;
            
            Log.Info($"{nameof (UpdateProductData)} {Product?.Name} - {product?.Name} - ({Product == null}) ");

            Product = product;
            
            if (product == null)
            {
                // With no product, the view cannot afford anything, hides the top buy button and
                // shows the progress indicator.
                _canAfford = false;
                _buyProduct.style.display = DisplayStyle.None;
                _buyProductProgress.style.display = DisplayStyle.Flex;
                _productName.text = "";
                _productImage.image = null;
                _worldItemDescription.text = "";

                return;
            }

            string description;
            _productImage.image = product.Asset;
            _productName.text = product.Name;

            // A null description falls back to the world instance name, while an empty description
            // is kept as it is.
            if ((description = product.Description) == null)
                description = product.WorldInstanceName;
            
            var attributedString = new AttributedString(description);

            // The description text is underlined with the world instance link, which
            // OnWorldItemDescriptionPressed follows when pressed.
            _worldItemDescription.text = attributedString.Underline(product.GetWorldInstanceLink());

            _buyProductProgress.style.display = DisplayStyle.None;

            var itemCost = product.GetItemCost();
            
            // The balance text is set first and may be replaced in UpdateRemainingBalance for
            // creator coin costs.
            _remainingBalance.text = HighriseAppManager.GetFormattedBalance(itemCost.Currency);
            
            UpdateRemainingBalance(itemCost);
            
            // This call must follow UpdateRemainingBalance, because UpdateBuyButton reads the
            // _canAfford value set there.
            UpdateBuyButton(false);
        }

        /// <summary>
        /// Picks the wallet display for the price currency and computes _canAfford. It then shows
        /// the wallet and balance only when the price cannot be met, except for voice token prices.
        /// </summary>
        private void UpdateRemainingBalance(CurrencyCost productPrice)
        {
            var setCurrency = productPrice.Currency;
            var isCreatorCoinCost = productPrice is CreatorCoinCost;
            
            switch (setCurrency)
            {
                case PurchasableItemCostCurrency.Gold:
                    // Only these three currencies change the wallet config. Any other currency
                    // leaves the previous config in place.
                    _wallet.Config = WalletConfig.Gold;
                    break;
                case PurchasableItemCostCurrency.RoomBoostTokens:
                    _wallet.Config = WalletConfig.RoomBoostTokens;
                    break;
                case PurchasableItemCostCurrency.VoiceTokens:
                    _wallet.Config = WalletConfig.VoiceTokens;
                    break;
            }
            
            _canAfford = HighriseAppManager.IsEnoughCurrency(productPrice);

            // The wallet and balance are hidden when the price can be met, and always hidden for
            // voice token prices, even when unaffordable.
            if (_canAfford || setCurrency == PurchasableItemCostCurrency.VoiceTokens)
            {
                _wallet.style.display = DisplayStyle.None;
                _remainingBalance.style.display = DisplayStyle.None;
            }
            else
            {
                _wallet.style.display = DisplayStyle.Flex;
                _remainingBalance.style.display = DisplayStyle.Flex;
            }

            // Only an unaffordable creator coin cost goes on. It forces the balance label visible
            // and replaces its text with a fixed message.
            if (!isCreatorCoinCost || _canAfford)
            {
                return;
            }

            _remainingBalance.style.display = DisplayStyle.Flex;
            _remainingBalance.text = "You don't have enough creator coins";
        }
        
        /// <summary>
        /// When the price can be met, the top button is used and the bottom one is hidden.
        /// Otherwise the bottom button is used and the top one is hidden.
        /// </summary>
        private void UpdateBuyButton(bool loading)
        {
            if (_canAfford)
            {
                UpdateButton(_buyProduct, loading);
                _buyProductBottom.style.display = DisplayStyle.None;
            }
            else
            {
                UpdateButton(_buyProductBottom, loading);
                _buyProduct.style.display = DisplayStyle.None;
            }

            // UpdateButton shows the progress indicator while loading. For the unaffordable bottom
            // button it is hidden again here, so only the affordable path shows progress while
            // loading.
            if (!loading || _canAfford)
                return;
            _buyProductProgress.style.display = DisplayStyle.None;
        }
        
        /// <summary>
        /// Shows the given button, sets its text argument to "Loading..." or to a label chosen by
        /// affordability, and disables it while loading or when there is no product.
        /// </summary>
        private void UpdateButton(UIButton button, bool loading)
        {
            button.style.display = DisplayStyle.Flex;
            var localText = button.LocalText;
            if (localText != null)
                localText.SetArg("$0", loading ? "Loading..." : GetButtonText());

            button.SetEnabled(Product != null && !loading);
            
            // The progress indicator mirrors the loading flag: it is visible while loading and
            // hidden otherwise.
            _buyProductProgress.style.display = !loading ? DisplayStyle.None : DisplayStyle.Flex;
            
            string GetButtonText()
            {
                if (Product == null)
                    return "buy";
                
                return _canAfford ? "BuyItem" : "GetMore";
            }
        }
        
        /// <summary>
        /// Resets _didBuyProduct, puts the button into its loading state, and schedules onStop
        /// after a 9000 timeout through TaskEx.SetTimeout.
        /// </summary>
        private void StartLoader(Action onStop)
        {
            _buyProductProgress.style.display = DisplayStyle.Flex;
            
            _didBuyProduct = false;
            
            UpdateBuyButton(true);
            
            TaskEx.SetTimeout(9000f, () => onStop());
        }
        
        /// <summary>
        /// Static: it closes whichever UIWorldProduct is open and removes the blur added in
        /// OpenInternal.
        /// </summary>
        private static void Close()
        {
            UIView.Close<UIWorldProduct>();
            HighriseAppManager.RemoveBlur();
        }

        /// <summary>
        /// Cleanup happens only when no UIWorldProduct remains present. It releases the hard pause
        /// and stops any fetch or purchase context that is still stored.
        /// </summary>
        protected override void OnDispose()
        {
            if (UIView.Contains<UIWorldProduct>())
                return;
            
            HighriseAppManager.HardPause = false;
            
            if (_fetchProductContext != null)
            {
                _fetchProductContext.Stop();
                _fetchProductContext = null;
            }
            
            if (_buyProductContext == null)
                return;
            
            _buyProductContext.Stop();
            _buyProductContext = null;
        }
        #endregion
    }
    
    /// <summary>
    /// Describes which currencies a wallet displays. Every static preset builds a new list on each
    /// access, so changing one config's list does not affect the others.
    /// </summary>
    public struct WalletConfig
    {
        /// <summary>
        /// Which currency menus a tap on the wallet may open.
        /// </summary>
        public enum WalletInteractionType
        {
            None,
            AllowDiamondAndCoinsMenu
        }

        public List<CurrencyCost> Currencies;
        public bool ShowAdd;
        public WalletInteractionType WalletInteraction;

        /// <summary>
        /// ShowAdd defaults to true. WalletInteraction is not set here, so it keeps its default of
        /// None.
        /// </summary>
        public WalletConfig(List<CurrencyCost> currencies, bool showAdd = true)
        {
            Currencies = currencies;
            this.ShowAdd = showAdd;
        }
        
        /// <summary>
        /// Every preset lists its currencies with a zero amount. This one shows gold and room boost
        /// tokens.
        /// </summary>
        public static WalletConfig Default => new WalletConfig(new List<CurrencyCost>
        {
            new CurrencyCost(PurchasableItemCostCurrency.Gold, 0),
            new CurrencyCost(PurchasableItemCostCurrency.RoomBoostTokens, 0)
        });

        public static WalletConfig Gold => new WalletConfig(new List<CurrencyCost>
        {
            new CurrencyCost(PurchasableItemCostCurrency.Gold, 0)
        });

        /// <summary>
        /// Voice tokens come first here, followed by gold and room boost tokens.
        /// </summary>
        public static WalletConfig VoiceTokens => new WalletConfig(new List<CurrencyCost>
        {
            new CurrencyCost(PurchasableItemCostCurrency.VoiceTokens, 0),
            new CurrencyCost(PurchasableItemCostCurrency.Gold, 0),
            new CurrencyCost(PurchasableItemCostCurrency.RoomBoostTokens, 0)
        });

        public static WalletConfig RoomBoostTokens => new WalletConfig(new List<CurrencyCost>
        {
            new CurrencyCost(PurchasableItemCostCurrency.RoomBoostTokens, 0)
        });
    }
}
