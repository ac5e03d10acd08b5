using Highrise.Shop;
using UnityEngine.UIElements;

namespace Highrise.UI
{
    /// <summary>
    /// The cash shop's payment card cell: the card's title and its total gold.
    /// </summary>
    public class UICashShopPaymentCard : UIView
    {
        public UICashShopPaymentCard(PaymentCard paymentCard)
        {
            Add(new UILabel { name = "title", text = paymentCard.Title });
            Add(new UILabel { name = "reward", text = paymentCard.TotalRewards().Quantity.ToString() });
        }
    }
}
