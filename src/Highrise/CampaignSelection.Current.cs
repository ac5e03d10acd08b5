using System;
using System.Collections.Generic;

namespace Highrise
{
    public partial class CampaignSelection
    {
        /// <summary>The tracks the player can pick from; empty when none were given.</summary>
        public IEnumerable<CampaignRewards> Available => tracks ?? Array.Empty<CampaignRewards>();

        /// <summary>
        /// The track the player is on. The wire selection does not say which, so it is null (no
        /// track picked) until set.
        /// </summary>
        public CampaignRewards Current { get; private set; }

        /// <summary>Picks track as the one the player is on; the selection itself is returned.</summary>
        public CampaignSelection Select(CampaignRewards track)
        {
            Current = track;
            return this;
        }
    }
}
