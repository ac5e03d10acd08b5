using System.Collections.Generic;

namespace Highrise
{
    public partial class CampaignSelection
    {
        /// <summary>
        /// The campaign's reward tracks in their given order; null when none were given.
        /// </summary>
        public IList<CampaignRewards> rewards => tracks;

        /// <summary>
        /// The campaign's description key. The wire table (fbs.user.CampaignSelection) carries no
        /// description, so it is empty.
        /// </summary>
        public string description => string.Empty;
    }
}
