/*
 * Copies a flatbuffer referral reward into read-only properties: id, claimed flag and AwardsAt as
 * given, with the reward wrapped in a GameItem; nothing changes after construction.
 */
using Highrise.Client;
// using Highrise.Status;

namespace Highrise {
    public class ReferralReward {
        public string   Id        { get; }
        public GameItem Reward    { get; }
        public uint     AwardsAt  { get; }
        public bool     IsClaimed { get; }
        
        public ReferralReward(fbs.networking.socket.user.invite.ReferralReward reward) {
            Id = reward.Id;
            Reward = new GameItem(reward.Reward.Value);
            AwardsAt = reward.AwardsAt;
            IsClaimed = reward.IsClaimed;
        }
    }
}
