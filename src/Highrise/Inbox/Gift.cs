/*
 * Builds a client-side gift from an inbox gift record by copying its display fields, converting
 * each reward into a GameItem, and then recording the finished gift in _byId under its id.
 */
using fbs.common;
using fbs.inbox;
using fbs.items;

namespace Highrise.Inbox
{
    public partial class Gift
    {
        public string Id { get; private set; }
        public User Sender { get; private set; }
        public string Title { get; private set; }
        public string Subtitle { get; private set; }
        public string IconUrl { get; private set; }
        public int? ExpiresIn { get; private set; }
        public GameItem[] Rewards { get; private set; }
        public bool IsRedeemed { get; set; }
        /// <summary>
        /// Set when a request to claim the gift failed.
        /// </summary>
        public bool ClaimFailed { get; set; }
        public string IconOpenedUrl { get; private set; }
        public string WrappingPaperUrl { get; private set; }

        public Gift(fbs.inbox.Gift gift)
        {
            Id = gift.Id;
            // A record with no sender, or a sender with no id, gets a temporary user with id
            // "mod".
            Sender = User.Temporary(gift.Sender?.Id ?? "mod");
            Subtitle = gift.Subtitle;
            Title = gift.Title;
            IconUrl = gift.IconUrl;
            IconOpenedUrl = gift.IconOpenedUrl;
            WrappingPaperUrl = gift.WrappingPaperUrl;
            // ExpiresIn stays null unless HasExpiration is set, so null means no expiry rather
            // than an expiry of zero.
            ExpiresIn = gift.HasExpiration ? gift.ExpiresIn : null;
            IsRedeemed = gift.Redeemed;
            var rewardCount = gift.RewardsLength;
            // When there are no rewards, this is an empty array, not null.
            Rewards = new GameItem[rewardCount];
            for (int i = 0; i < rewardCount; ++i)
            {
                // Each reward is an item table: the item keeps its id, type and amount.
                var reward = gift.Rewards(i).Value;
                Rewards[i] = new GameItem(reward);
            }
            // Registration runs last, so the entry in _byId is only added once every field is set,
            // and gifts without an id are never recorded.
            if (Id != null)
                _byId[Id] = this;
        }

        /// <summary>
        /// Returns false for every gift, whatever its state.
        /// </summary>
        public bool IsGiftable()
        {
            return false;
        }
    }
}
