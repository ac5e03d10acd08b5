using System.Linq;
using System;
using UnityEngine.Purchasing;
using Highrise.Core.Shops;

namespace Highrise.Shop
{
    /// <summary>
    /// Immutable pairing of a gold pack with its store product; both values are fixed at
    /// construction.
    /// </summary>
    public struct GoldPackItem
    {
        public readonly IapItem IapItem
        {
            get
            {
                return this.iapItem;
            }
        }

        public readonly Product Product
        {
            get
            {
                return this.product;
            }
        }

        public readonly bool default_item => this.iapItem.IsDefault;

        /// <summary>The shop page the pack is offered on; null for the cash shop's own packs.</summary>
        public readonly string ShopPageId => this.shopPageId;

        /// <summary>The pack's sale badge text; null when it is not on sale.</summary>
        public readonly string BulkDiscount => this.iapItem.Sale;

        /// <summary>Everything the pack gives.</summary>
        public readonly GameItem[] Content => this.iapItem.AllRewards;

        /// <summary>The payment of a purchase of this pack under way, else PaymentMethod.None.</summary>
        public readonly PaymentMethod PaymentMethod =>
            ShopManager.Instance.PurchaseInProgress is { } purchase && purchase.Item2 == this.iapItem.ProductId
                ? purchase.Item1 ?? PaymentMethod.PlatformStore
                : PaymentMethod.None;

        /// <summary>The stores that price the pack: this platform's, once the store holds its product.</summary>
        public readonly (PaymentMethod PaymentMethod, string Price)[] PriceDetails => this.product == null
            ? Array.Empty<(PaymentMethod, string)>()
            : new[] { (PaymentMethod.PlatformStore, this.product.metadata.localizedPriceString) };

        /// <summary>The pack's background art; null for none.</summary>
        public readonly string BackgroundImageUrl => this.iapItem.BgImageUrl;

        /// <summary>The gold the pack sells.</summary>
        public readonly int GetSpendableGoldAmount() => this.iapItem.Reward?.Cost != null ? this.iapItem.Reward.Amount : 0;

        /// <summary>The gold the pack gives on top (its bonus rewards' gold).</summary>
        public readonly int GetFreeGoldAmount() =>
            (this.iapItem.BonusRewards ?? Array.Empty<GameItem>()).Where(r => r.Type == fbs.item.GameItemType.Gold).Sum(r => r.Amount);

        /// <summary>The pack's gold as an item of that amount.</summary>
        public readonly GameItem GetItemAsset(int amount) => GameItem.FromType(fbs.item.GameItemType.Gold, "gold").WithAmount(amount);

        /// <summary>
        /// Neither argument is checked, so either may be null.
        /// </summary>
        public GoldPackItem(IapItem iapItem, Product product, string shopPageId = null)
        {
            this.iapItem = iapItem;
            this.product = product;
            this.shopPageId = shopPageId;
        }

        private readonly IapItem iapItem;

        private readonly Product product;

        private readonly string shopPageId;
    }
}
