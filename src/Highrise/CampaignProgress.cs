using System.Collections.Generic;
using System.Linq;

namespace Highrise
{
    /// <summary>The user's campaigns as they progress: the choice each one was picked from.</summary>
    public class CampaignProgress
    {
        /// <summary>
        /// The available campaign (the choice) of each of the user's campaigns, by the user
        /// campaign's id; null where no available campaign is the campaign's.
        /// </summary>
        public IReadOnlyDictionary<string, CampaignSelection> Selections { get; }

        public CampaignProgress(IEnumerable<CampaignV2> campaigns, IEnumerable<CampaignSelection> available)
        {
            Selections = campaigns
                .Where(campaign => campaign.UserCampaignId != null)
                .GroupBy(campaign => campaign.UserCampaignId)
                .ToDictionary(group => group.Key, group => available?.FirstOrDefault(selection => selection.CampaignId == group.First().Id));
        }
    }
}
