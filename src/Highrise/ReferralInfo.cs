/*
 * Builds referral info from a flatbuffer response: the inviter becomes a User and the reward a
 * GameItem, both read through Value.
 */
using Highrise.Client;
// using Highrise.Status;

namespace Highrise {
    public class ReferralInfo {
        public User Inviter { get; set; }
        public GameItem Reward   { get; set; }

        public ReferralInfo(fbs.networking.http.GetReferralInfoResponse fbs) {
            Inviter = new User(fbs.Inviter.Value);
            Reward   = new GameItem(fbs.Reward.Value);
        }
    }
}
