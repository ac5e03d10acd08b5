using System.Linq;
using Highrise.Shop;
using UnityEngine.UIElements;

namespace Highrise.UI
{
    public partial class UICashShopSalePurchaseButton
    {
        private const string UssPrimaryColor = "primary-color";

        /// <summary>Sells the gold pack: the stores that price it, its product as the sale.</summary>
        public void Bind(GoldPackItem item) =>
            Bind(item.PriceDetails.Select(detail => detail.PaymentMethod).ToArray(), item.IapItem.ProductId, false);

        /// <summary>Sells the sale bound before with this method only.</summary>
        public void Bind(PaymentMethod method) => Bind(method, _saleId, _useBackgroundV2Style, _dropAnalyticsData);

        /// <summary>Hides the button and takes its press away (a footer that needs only one).</summary>
        public void DisableButton()
        {
            _purchaseButton.UnregisterClickCallback(OnPurchasePress);
            SetEnabled(false);
            style.display = DisplayStyle.None;
        }

        /// <summary>The button shows without its primary colour.</summary>
        public void DisablePrimaryColor() => _purchaseButton.RemoveFromClassList(UssPrimaryColor);
    }
}
