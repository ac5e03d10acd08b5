using System.Linq;

namespace Highrise.Shop
{
    /// <summary>
    /// A subscription offer seen as a plan: the gold its reward grants and its thumbnail.
    /// </summary>
    public readonly struct IapItemSubscription
    {
        private readonly IapItem _iap;

        public IapItemSubscription(IapItem iap) => _iap = iap;

        /// <summary>The plan's store pack.</summary>
        public IapItem Iap => _iap;

        public int GoldStipend => _iap.Reward.Rewards.Where(it => it.Type == fbs.item.GameItemType.Gold).Sum(it => it.Amount);

        public static explicit operator IapItemSubscription(IapItem iap) => new IapItemSubscription(iap);

        /// <summary>A move to a plan that grants more gold.</summary>
        public static bool IsUpgrade(IapItemSubscription from, IapItemSubscription to) => to.GoldStipend > from.GoldStipend;

        public AsyncTask<ImageAsset> Thumbnail => ImageAsset.LoadFromUrlAsync(_iap.IconUrl, AsyncContext.Default);
    }
}
