/*
 * Copies campaign reward data out of FlatBuffers tables into plain objects. CampaignRewards copies
 * its strings and counts directly. It turns each reward entry of the buffer into an
 * IntervalRewards at the same index, wrapping that entry's rewardable data in an Fbml.
 */
using fbs.mission;
using Google.FlatBuffers;

namespace Highrise
{
    public class CampaignRewardInterval
    {
        public int ExpThreshold {get; private set;}

        public bool IsCollected {get; private set;}

        /// <summary>
        /// Reads both values once from the table and stores them as plain values.
        /// </summary>
        public CampaignRewardInterval(fbs.mission.CampaignRewardInterval fbs)
        {
            ExpThreshold = (int)fbs.ExpThreshold;
            IsCollected = fbs.IsCollected;
        }
    }

    public partial class CampaignRewards
    {
        public string Id {get; private set;}

        public string Name {get; private set;}

        public string ImageUrl {get; private set;}

        public IntervalRewards[] Rewards {get; private set;}

        public int RewardsReplaced {get; private set;}

        public CampaignRewards(fbs.mission.CampaignRewards fbs)
        {
            Id = fbs.Id;
            Name = fbs.Name;
            ImageUrl = fbs.ImageUrl;
            // When there are no entries, Rewards is left null rather than set to an empty array,
            // so readers must check for null.
            if(fbs.RewardsLength > 0)
            {
                var array = new IntervalRewards[fbs.RewardsLength];
                for(var i = 0; i < fbs.RewardsLength; ++i)
                {
                    var intervalFbs = fbs.Rewards(i);
                    // An entry that is absent or has no rewardable data is skipped and leaves null
                    // at index i. The array keeps the buffer's length and positions: three entries
                    // where the second lacks data give {a, null, c}.
                    if(intervalFbs.HasValue && intervalFbs.Value.RewardableFbmlNullable.HasValue)
                    {
                        var element = new IntervalRewards
                        {
                            ExpThreshold = (int)intervalFbs.Value.ExpThreshold,
                            Rewardable = new Fbml(intervalFbs.Value.RewardableFbmlNullable.Value),
                            InventoryItemId = intervalFbs.Value.InventoryItemId,
                            IsCollected = intervalFbs.Value.IsCollected,
                            IsGold = intervalFbs.Value.IsGold
                        };

                        array[i] = element;
                    }
                }

                Rewards = array;
            }

            RewardsReplaced = fbs.RewardsReplaced;
            nft = fbs.Nft;
        }
    }
}
