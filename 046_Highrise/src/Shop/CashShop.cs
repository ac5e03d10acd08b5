using System.Linq;
using Highrise.Descriptors;

namespace Highrise.Shop
{
    public class CashShop
    {
        public IapItem[] IapItems;
        public IapItem[] SubscriptionItems;
        public IAPSaleV2[] IapSales;
        public CashShopItem[] BubbleOffers;
        public CashShopItem[] GoldBarOffers;
        public CashShopPageSection[] ShopSections;
        public PaymentCard PaymentCard;

        /// <summary>
        /// Builds every list from the flatbuffer; missing vectors become empty arrays. PaymentCard
        /// is not set here and stays null.
        /// </summary>
        public CashShop(fbs.shop.CashShop cashShop, ICachedDescriptorProvider descriptorProvider)
        {
            IapItems = Enumerable.Range(0, cashShop.iapItemsLength)
                .Select(i => new IapItem(cashShop.iapItems(i), descriptorProvider))
                .ToArray();
            IapSales = Enumerable.Range(0, cashShop.iapSalesLength)
                .Select(i => new IAPSaleV2(cashShop.iapSales(i), descriptorProvider))
                .ToArray();
            BubbleOffers = Enumerable.Range(0, cashShop.bubbleOffersLength)
                .Select(i => new CashShopItem(cashShop.bubbleOffers(i)))
                .ToArray();
            GoldBarOffers = Enumerable.Range(0, cashShop.goldBarOffersLength)
                .Select(i => new CashShopItem(cashShop.goldBarOffers(i)))
                .ToArray();
            SubscriptionItems = Enumerable.Range(0, cashShop.subscriptionItemsLength)
                .Select(i => new IapItem(cashShop.subscriptionItems(i), descriptorProvider))
                .ToArray();
            ShopSections = Enumerable.Range(0, cashShop.shopSectionsLength)
                .Select(i => new CashShopPageSection(cashShop.shopSections(i), descriptorProvider))
                .ToArray();
        }

        /// <summary>
        /// Manual constructor. Any argument left out stays null rather than becoming an empty
        /// array, so readers must handle null. PaymentCard is not set.
        /// </summary>
        public CashShop(
            IapItem[] iapItems = null,
            IapItem[] subscriptionItems = null,
            IAPSaleV2[] iapSales = null,
            CashShopItem[] bubbleOffers = null,
            CashShopItem[] goldBarOffers = null,
            CashShopPageSection[] shopSections = null)
        {
            IapItems = iapItems;
            SubscriptionItems = subscriptionItems;
            IapSales = iapSales;
            BubbleOffers = bubbleOffers;
            GoldBarOffers = goldBarOffers;
            ShopSections = shopSections;
        }
    }
}
