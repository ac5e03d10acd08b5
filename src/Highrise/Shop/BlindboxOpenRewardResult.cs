/*
 * Turns the response to opening blindbox rewards into the updated gacha and an array of bonus
 * rewards, both fixed at construction, and answers whether any bonus is a Kompu kind.
 */
using System.Linq;

namespace Highrise.Shop
{
    public class BlindboxOpenRewardResult
    {
        private readonly Gacha _updatedGacha;
        private readonly SpinGachaBonusReward[] _bonusRewards;

        public Gacha UpdatedGacha => _updatedGacha;
        public SpinGachaBonusReward[] BonusRewards => _bonusRewards;

        public BlindboxOpenRewardResult(fbs.networking.socket.shop.OpenBlindboxGachaRewardsResponse fbs)
        {
            _updatedGacha = new Gacha(fbs.UpdatedGacha.Value);
            // Converts each bonus reward in order, so a response with none gives an empty array,
            // not null.
            _bonusRewards = Enumerable.Range(0, fbs.BonusRewardsLength)
                .Select(i => new SpinGachaBonusReward(fbs.BonusRewards(i).Value))
                .ToArray();
        }

        public bool HasKompuReward()
        {
            // A bonus reward of a Kompu type counts as the Kompu reward. A null or empty array
            // gives false.
            return BonusRewards?.Any(reward => reward.Type is fbs.networking.socket.shop.GachaBonusRewardType.Kompu or fbs.networking.socket.shop.GachaBonusRewardType.LimitedTimeKompu) == true;
        }
    }
}
