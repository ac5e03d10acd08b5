/*
 * Builds one gold-pack tile in the cash shop, showing the pack icon, reward text, an optional
 * bonus reward, a sale or price tag and a purchase button. Instantiate fills the content and then
 * the purchase button from a GoldPackItem. Both the buy button and the purchase button in the info
 * popup report back through the callback set by BindPurchaseClick. The popup is created the first
 * time info is opened. It is hidden when an InAppPurchaseFlowEnded message arrives, and the
 * subscription for that message is dropped in OnDispose.
 */
using System;
using System.Linq;
using System.Text;
using Highrise.Client;
using Highrise.Core;
using Highrise.Shop;
using JetBrains.Annotations;
using UnityEngine;
using UnityEngine.UIElements;

namespace Highrise.UI
{
    public class UICashShopGoldPackCell : UIView
    {
        public new class UxmlFactory : UxmlViewFactory<UICashShopGoldPackCell, VisualElement.UxmlTraits> {}
        
        private const string NotAvailable = "N/A";
        private const string UssCashShopGoldPackInProgress = "cash-shop-gold-pack-cell-in-progress";
        
        /// <summary>
        /// Creates the cell, binds its content and then sets up the purchase button; the caller
        /// must still call BindPurchaseClick, or purchase clicks do nothing.
        /// </summary>
        public static UICashShopGoldPackCell Instantiate(GoldPackItem item)
        {
            var cell = Create<UICashShopGoldPackCell>();
            cell.BindContent(item);
            cell.SetUpPurchaseButton(item);
            
            return cell;
        }

        [Bind] private UIImage _image;
        [Bind] private UILabel _rewardLabel;
        [Bind] private UILabel _additionalRewardsLabel;
        [Bind] private VisualElement _bonusReward;
        [Bind] private UIImage _bonusRewardImage;
        [Bind] private UILabel _bonusRewardLabel;
        [Bind] private VisualElement _sale;
        [Bind] private UILabel _saleLabel;
        [Bind] private Label _info;
        [Bind] private UIButton _purchaseButton;
        [Bind] private UILabel _purchaseButtonLabel;
        /// <summary>
        /// Stays null until the info label is first clicked; afterwards the same field holds the
        /// newest popup created by OnInfoClicked.
        /// </summary>
        private UICashShopGoldPackInfo _infoPopup;
        
        /// <summary>
        /// Can be null, since every invocation uses a null-conditional call, so clicks before
        /// BindPurchaseClick are ignored.
        /// </summary>
        private Action<GoldPackItem> _onPurchaseClicked;

        protected override void Bind()
        {
            foreach (var (viewName, field) in BindingId) 
                BindId(viewName, field);
        }
        
        protected override void OnDispose()
        {
            MessageBus.Default.Unsubscribe<InAppPurchaseFlowEnded>(this, OnInAppPurchaseFlowEnded);
        }

        public void BindPurchaseClick(Action<GoldPackItem> action)
        {
            _onPurchaseClicked = action;
        }

        /// <summary>
        /// The reward label is filled only when the pack's rewards are exactly one gold_pack item.
        /// Packs without a shop page id get bonus rewards and the localized store price as the sale
        /// text. Packs that have a shop page id get their BulkDiscount instead.
        /// </summary>
        private void BindContent(GoldPackItem item)
        {
            _image.SetImage(item.IapItem.IconUrl);
            _info.OnClick(() => OnInfoClicked(item));
            
            // Replaces a null label text with an empty string, so the labels stay empty rather
            // than null when the reward text is not built.
            _rewardLabel.text ??= string.Empty;
            _additionalRewardsLabel.text ??= string.Empty;
            
            var singleGoldPackReward = item.IapItem.Reward.Rewards.Length == 1 && item.IapItem.Reward.Rewards[0].Type == fbs.item.GameItemType.gold_pack;
            
            if (singleGoldPackReward) 
                SetUpRewardsLabel(item.IapItem);
            
            if (string.IsNullOrEmpty(item.ShopPageId))
            {
                SetUpBonusRewards(item.IapItem.Reward.Rewards);
                SetUpSale(item.Product?.metadata.localizedPriceString);
            }
            else
            {
                SetUpSale(item.BulkDiscount);
            }

            // Each container is shown only if it has at least one child element.
            _bonusReward.visible = _bonusReward.Children().Any();
            _sale.visible        = _sale.Children().Any();
        }

        /// <summary>
        /// Platforms are checked in a fixed order, iOS then Steam then Android. The first one found
        /// in PriceDetails sets the button data, label and in-progress state. If none of the three
        /// is offered, the button is hidden.
        /// </summary>
        private void SetUpPurchaseButton(GoldPackItem item)
        {
            // Any pending payment method, on any platform, marks the whole cell with the
            // in-progress style class.
            var isInProgress = item.PaymentMethod != PaymentMethod.None;
            EnableInClassList(UssCashShopGoldPackInProgress, isInProgress);

            if (item.PriceDetails.Any(it => it.PaymentMethod == PaymentMethod.IOS))
            {
                _purchaseButton.SetData(item, OnBuyButtonClicked);
                _purchaseButtonLabel.text = item.Product.metadata.localizedPriceString;
                _purchaseButton.OnInProgress(IsInProgress(PaymentMethod.IOS));
            }
            else if (item.PriceDetails.Any(it => it.PaymentMethod == PaymentMethod.Steam))
            {
                _purchaseButton.SetData(item, OnBuyButtonClicked);
                // The Steam label multiplies the store price by the exchange factor and truncates
                // it to a whole number. For example, a price of 4.99 with a factor of 100 gives
                // 499, and the label reads "$499".
                _purchaseButtonLabel.text = $"${((long)(item.Product.metadata.localizedPrice * ShopService.ExchangeDollarsOnGoldCoins)).ToString()}";
                _purchaseButton.OnInProgress(IsInProgress(PaymentMethod.Steam));
            }
            else if (item.PriceDetails.Any(it => it.PaymentMethod == PaymentMethod.Android))
            {
                _purchaseButton.SetData(item, OnBuyButtonClicked);
                _purchaseButtonLabel.text = item.Product.metadata.localizedPriceString;
                _purchaseButton.OnInProgress(IsInProgress(PaymentMethod.Android));
            }
            else 
            {
                _purchaseButton.style.display = DisplayStyle.None;
            }

            // Shows the button's spinner only when the pending payment belongs to the same
            // platform as the chosen branch.
            bool IsInProgress(PaymentMethod method)
            {
                return item.PaymentMethod == method;
            }
        }

        /// <summary>
        /// Builds two parts into one string: the pack's own gold rewards, then its Content entries
        /// with a "VIP" prefix, put on a new line when the first part produced text.
        /// </summary>
        private void SetUpRewardsLabel(IapItem iapItem)
        {
            const string goldColor = "#B39033";
            const string vipColor = "#B39033";
            
            var builder = new StringBuilder();
            
            BuildRewardsString(builder, iapItem.Reward.Rewards, goldColor);
            BuildRewardsString(builder, iapItem.Content, vipColor, "VIP", true);

            _rewardLabel.text = builder.ToString();
        }

        /// <summary>
        /// When the list holds a gold_pack item, the method loads that pack's IapAsset and calls
        /// itself on the asset's rewards with the same arguments. If the lookup fails or the asset
        /// is not an IapAsset, it appends nothing. Otherwise it appends one rich-text entry for
        /// each reward whose type and group match the gold currency definition. Failed lookups and
        /// all other items are skipped.
        /// </summary>
        private void BuildRewardsString(StringBuilder builder, GameItem[] rewards, string colorHex, string prefix = "", bool addNewLine = false)
        {
            var goldPackReward = rewards.FirstOrDefault(it => it.Type == fbs.item.GameItemType.gold_pack);
            //Check if it has gold pack as reward
            //Get the gold pack's content and build a string out of it
            if (goldPackReward != null)
            {
                var result = ItemTypeManager.GetContent<ItemDefinition>(HighriseUtility.GetContentId(goldPackReward.Id));
                if (result.HasError)
                    return;

                var goldAsset = result.Content.Asset as IapAsset;
                if (goldAsset == null)
                    return;
                
                BuildRewardsString(builder, goldAsset.Rewards, colorHex, prefix, addNewLine);
            }
            else
            {
                var coin = ContentManager.GetContentByType<ItemDefinition>("currency", "gold");
                // The newline is added only between parts, never before the first text in the
                // builder.
                if (builder.Length > 0 && addNewLine)
                    builder.AppendLine();
                foreach (var reward in rewards)
                {
                    var result = ItemTypeManager.GetContent<ItemDefinition>(HighriseUtility.GetContentId(reward.Id));
                    if (result.HasError)
                        continue;

                    var content = result.Content;
                    // exclude anything which isn't a gold coin
                    if (content.Definition.Type != coin.Type || content.Definition.Group != coin.Group)
                        continue;

                    // A prefixed entry starts with a white "+". Every entry ends with a space, so
                    // entries sit side by side on one line.
                    builder.Append(!string.IsNullOrEmpty(prefix)
                                       ? $"<color=#fff>+</color> <color={colorHex}>{prefix} {content.Definition.Name} (+{reward.Amount})</color> "
                                       : $"<color={colorHex}>{content.Definition.Name} (+{reward.Amount})</color> ");
                }   
            }
        }

        /// <summary>
        /// Returns early, leaving the bonus image and label as they were, when there is no
        /// gold_pack reward, the lookup fails or the asset is not an IapAsset.
        /// </summary>
        private void SetUpBonusRewards(GameItem[] rewards)
        {
            var goldPackReward = rewards.FirstOrDefault(it => it.Type == fbs.item.GameItemType.gold_pack);
            if (goldPackReward == null)
                return;
            
            var result = ItemTypeManager.GetContent<ItemDefinition>(HighriseUtility.GetContentId(goldPackReward.Id));
            if (result.HasError)
                return;

            var goldAsset = result.Content.Asset as IapAsset;
            if (goldAsset == null)
                return;
            
            var coin = ContentManager.GetContentByType<ItemDefinition>("currency", "gold");
            foreach (var reward in goldAsset.Rewards)
            {
                var rewardResult = ItemTypeManager.GetContent<ItemDefinition>(HighriseUtility.GetContentId(reward.Id));
                if (rewardResult.HasError)
                    continue;

                var content = rewardResult.Content;
                // the first reward which isn't a gold coin is the bonus
                if (content.Definition.Type != coin.Type || content.Definition.Group != coin.Group)
                {
                    _bonusRewardImage.SetImage(content.Definition.UIAsset);
                    _bonusRewardLabel.text = content.Definition.Name;
                    break;
                }
            }
        }

        /// <summary>
        /// A null value is allowed and is written to the label as is.
        /// </summary>
        private void SetUpSale([CanBeNull] string sale)
        {
            _saleLabel.text = sale;
        }

        /// <summary>
        /// Toggles the popup. If none exists or the current one is hidden, it hides the old one,
        /// builds a new popup for the item and adds it to this cell. Otherwise it hides the visible
        /// popup.
        /// </summary>
        private void OnInfoClicked(GoldPackItem item)
        {
            var isVisible = _infoPopup == null || !_infoPopup.visible;
            if (isVisible)
            {
                // Close the info popup on other cells
                OnInAppPurchaseFlowEnded(default);
                _infoPopup = UICashShopGoldPackInfo.Instantiate(item);
                Add(_infoPopup);
                _infoPopup.visible = true;
                
                // Set position and size
                const float width = 500;
                const float height = 400;
                const float padding = 20;
                // The popup is 500 by 400 and is centered vertically; for example, a 1080-high
                // screen gives a top of 340.
                float top = (Screen.height - height) / 2;
                float left = (Screen.width - width) / 2;

                // Cells near the left edge put the popup to their right, or pin it 20 from the
                // screen's right edge if it would overflow. On a 1920-wide screen that gives 1400.
                // Cells farther right put it 520 to the left of their own left edge.
                if (resolvedStyle.left <= width)
                    left = resolvedStyle.right + width > Screen.width ? Screen.width - width - padding : resolvedStyle.right + padding;
                else
                    left = resolvedStyle.left - width - padding;
                
                _infoPopup.style.position = Position.Absolute;
                _infoPopup.style.left     = left;
                _infoPopup.style.top      = top;
                _infoPopup.style.width    = width;
                _infoPopup.style.height   = height;

                // A purchase from the popup goes through the same callback as the cell's own buy
                // button.
                _infoPopup.OnPurchaseClicked = () =>
                {
                    _onPurchaseClicked?.Invoke(item);
                };
            }
            else
            {
                _infoPopup.visible = false;
            }
            
            MessageBus.Default.Subscribe<InAppPurchaseFlowEnded>(this, OnInAppPurchaseFlowEnded);
        }
        
        /// <summary>
        /// While a payment is pending, the method shows the pending-confirmation message and stops.
        /// Otherwise it listens for the end of the purchase flow, so any open info popup gets
        /// hidden, and then calls the purchase callback.
        /// </summary>
        private void OnBuyButtonClicked(GoldPackItem item, PaymentMethod paymentMethod)
        {
            var isInProgress = item.PaymentMethod != PaymentMethod.None;
            if (isInProgress)
            {
                var msgData = new MessageData("shop_buy_item_pending_confirmation_error_message");
                MessageView.Instantiate().WithData(msgData).Show();
                return;
            }

            MessageBus.Default.Subscribe<InAppPurchaseFlowEnded>(this, OnInAppPurchaseFlowEnded);
            _onPurchaseClicked?.Invoke(item);
        }
        
        private void OnInAppPurchaseFlowEnded(InAppPurchaseFlowEnded signal)
        {
            if (_infoPopup != null)
                _infoPopup.visible = false;
        }
    }
}
