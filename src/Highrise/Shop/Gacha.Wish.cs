using System.Collections.Generic;
using System.Threading.Tasks;
using UnityEngine.Events;

namespace Highrise.Shop
{
    /// <summary>
    /// A gacha's wish: the user picks one of its wish rewards (RewardWish) or puts the pick off
    /// (BackToPendingPick); GachaUpdated is raised whenever either changes the gacha.
    /// </summary>
    public partial class Gacha
    {
        private bool _wishPickPutOff;

        /// <summary>Raised when the gacha's wish changes here.</summary>
        public UnityEvent GachaUpdated { get; } = new UnityEvent();

        /// <summary>Waiting for a wish while one can be picked and the user has not put the pick off.</summary>
        public GachaState State => !_wishPickPutOff && CanSelectWishReward() ? GachaState.PENDING_WISH : GachaState.PENDING_PICK;

        /// <summary>The gacha's reward lists, featured, regular and secret.</summary>
        public IEnumerable<GachaRewardCategory> RewardCategories => new[] { GachaRewardCategory.Featured, GachaRewardCategory.Regular, GachaRewardCategory.Secret };

        /// <summary>The rewards of that list; null when the gacha has none.</summary>
        public GachaReward[] RewardsOf(GachaRewardCategory category)
        {
            switch (category)
            {
                case GachaRewardCategory.Featured: return _rewards == null ? null : FeaturedRewards;
                case GachaRewardCategory.Regular: return _rewards == null ? null : RegularRewards;
                default: return _secretRewards;
            }
        }

        /// <summary>
        /// Tells the server the reward the user wishes for (WishGachaItemRequest) and marks it as the
        /// one wished among the gacha's rewards.
        /// </summary>
        public async Task RewardWish(GachaReward reward)
        {
            await ShopManager.Instance.WishGachaRewardAsync(Id, reward.id);
            foreach (var r in _rewards)
            {
                r.SetIsWished(r.isWish && r.id == reward.id);
            }
            _wishPickPutOff = false;
            GachaUpdated.Invoke();
        }

        /// <summary>The user puts the wish off: the gacha goes back to its spins.</summary>
        public AsyncTask<Gacha> BackToPendingPick()
        {
            _wishPickPutOff = true;
            GachaUpdated.Invoke();
            return AsyncTask.Success(this);
        }
    }
}
