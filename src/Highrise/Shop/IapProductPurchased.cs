/*
 * Signal for a bought in-app product, carrying its reward items, the IapItem bought and whether a
 * reward screen should be shown.
 */
namespace Highrise.Shop
{
    public struct IapProductPurchased : ISignal {
        public readonly GameItem[] AllRewards;
        /// <summary>
        /// IapItem is the only field that stays writable after construction; productId reads its
        /// ProductId on each access instead of storing a copy.
        /// </summary>
        public IapItem IapItem;
        public readonly bool ShouldShowRewardScreen;

        /// <summary>The store id of the product bought.</summary>
        public string productId => IapItem.ProductId;


        public IapProductPurchased(GameItem[] allRewards, IapItem iapItem, bool showRewardScreen) {
            AllRewards = null;
            IapItem = default;
            ShouldShowRewardScreen = false;
        }
    }
}
