/*
 * Holds the cash shop's catalog in public fields (store products, subscriptions, sales, bubble and
 * gold bar offers, page sections, groups, currency packs) and the payment method a purchase will
 * use. Three constructors fill different subsets: one takes plain arrays, one reads the fbs shop
 * table, one takes optional arguments. Any field a constructor leaves out stays null or zero until
 * a caller assigns it.
 */
using System.Linq;
using Highrise.Descriptors;

namespace Highrise.Shop
{
    public class CashShop
    {
        public IapItem[] IapItems;
        public IapItem[] SubscriptionItems;

        /// <summary>The subscription the user holds (UserShopManager's); null for none.</summary>
        public ActiveSubscriptionInfo ActiveSubscription => Highrise.UI.UserShopManager.Instance.CurrentActiveSubscription;
        public IAPSaleV2[] IapSales;
        public CashShopItem[] BubbleOffers;
        public CashShopItem[] GoldBarOffers;
        public CashShopPageSection[] ShopSections;
        public PaymentCard PaymentCard;
        public CashShopGroup[] Groups;
        public CurrencyCostDescriptor[] Ladies;
        public CurrencyCostDescriptor[] Twinkles;
        public TokenShop TokenShop;
        public long LastWardrobeWornTimestamp;
        public int[] CrownPrices;
        /// <summary>
        /// These five fields, like PaymentCard, are set by none of the constructors, so they stay
        /// null until assigned from outside.
        /// </summary>
        public IapItem? LoyaltyWebShopProduct;
        public IapItem[] SeasonPremiumPassIapProducts;
        public IapItem[] DailyRewardsIapProducts;
        public IapItem? HRPlusProduct;
        public PaymentMethod[] PaymentMethods;

        /// <summary>The payment a store purchase goes through; null for the store's own.</summary>
        public PaymentMethod ActivePaymentMethod { get; private set; }

        /// <summary>The card's store product becomes the active payment.</summary>
        public void SelectPaymentCard(PaymentCard paymentCard) => ActivePaymentMethod = paymentCard.PaymentMethods(0);

        /// <summary>
        /// The cash shop as GetCashShop's answer lists it: the sales' store items, its groups, the
        /// currency packs, with the token shop, the sales and the features the shop loaded before.
        /// </summary>
        public CashShop(IapItem[] iapItems, CashShopGroup[] groups, CurrencyCostDescriptor[] ladies, CurrencyCostDescriptor[] twinkles,
            TokenShop tokenShop, IAPSaleV2[] iapSales, long lastWardrobeWornTimestamp, int[] crownPrices)
        {
            // SubscriptionItems, BubbleOffers, GoldBarOffers and ShopSections stay null after this
            // constructor.
            IapItems = iapItems;
            Groups = groups;
            Ladies = ladies;
            Twinkles = twinkles;
            TokenShop = tokenShop;
            IapSales = iapSales;
            LastWardrobeWornTimestamp = lastWardrobeWornTimestamp;
            CrownPrices = crownPrices;
        }

        /// <summary>
        /// Groups, Ladies, Twinkles, TokenShop, CrownPrices and LastWardrobeWornTimestamp stay
        /// unset here, so a shop built from the table reads null or zero for them.
        /// </summary>
        public CashShop(fbs.shop.CashShop cashShop, ICachedDescriptorProvider descriptorProvider)
        {
            // With no Iaps table the length falls back to 0, which gives an empty array, so
            // Iaps.Value in the lambda is reached only when Iaps exists; IapSales and
            // SubscriptionItems below work the same way.
            IapItems = Enumerable.Range(0, cashShop.Iaps?.IapsLength ?? 0)
                .Select(i => new IapItem(cashShop.Iaps.Value.Iaps(i).Value, descriptorProvider))
                .ToArray();
            IapSales = Enumerable.Range(0, cashShop.Iaps?.IapSalesV2Length ?? 0)
                .Select(i => new IAPSaleV2(cashShop.Iaps.Value.IapSalesV2(i).Value))
                .ToArray();
            BubbleOffers = Enumerable.Range(0, cashShop.BubbleOffersLength)
                .Select(i => new CashShopItem(cashShop.BubbleOffers(i).Value))
                .ToArray();
            GoldBarOffers = Enumerable.Range(0, cashShop.GoldBarsLength)
                .Select(i => new CashShopItem(cashShop.GoldBars(i).Value))
                .ToArray();
            SubscriptionItems = Enumerable.Range(0, cashShop.Iaps?.SubscriptionsLength ?? 0)
                .Select(i => new IapItem(cashShop.Iaps.Value.Subscriptions(i).Value, descriptorProvider))
                .ToArray();
            ShopSections = Enumerable.Range(0, cashShop.CustomPagesLength)
                .Select(i => new CashShopPageSection(cashShop.CustomPages(i).Value))
                .ToArray();
        }

        /// <summary>
        /// Every argument defaults to null, so a call with none gives a shop whose arrays are null
        /// rather than empty.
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
