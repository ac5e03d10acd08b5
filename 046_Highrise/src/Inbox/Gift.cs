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
        public string IconOpenedUrl { get; private set; }
        public string WrappingPaperUrl { get; private set; }

        public Gift(fbs.inbox.Gift gift)
        {
            Id = gift.id;
            // A gift with no sender id is attributed to a temporary user with the id "mod".
            Sender = User.Temporary(gift.sender_id ?? "mod");
            Subtitle = gift.subtitle;
            Title = gift.title;
            IconUrl = gift.icon_url;
            IconOpenedUrl = gift.icon_opened_url;
            WrappingPaperUrl = gift.wrapping_paper_url;
            ExpiresIn = gift.expires_in?.Value;
            // A gift counts as redeemed whenever the message carries any opened value at all.
            IsRedeemed = gift.opened != null;
            var rewardCount = gift.rewards.Count;
            Rewards = new GameItem[rewardCount];
            for (int i = 0; i < rewardCount; ++i)
            {
                Reward reward = gift.rewards[i];
                // Only the first content entry of each reward is used; any further entries are
                // ignored.
                item_reference itemReference = reward.content[0];
                // Reward item ids take the form "store.item", e.g. store_id "s1" and item_id "42"
                // give "s1.42".
                var itemId = string.Concat(itemReference.store_id, ".", itemReference.item_id);
                Rewards[i] = new GameItem(itemId, reward.quantity);
            }
        }

        /// <summary>
        /// Received gifts can never be passed on.
        /// </summary>
        public bool IsGiftable()
        {
            return false;
        }
    }
}
