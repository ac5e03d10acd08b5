using System;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace Highrise.UI
{
    /// <summary>What the gift choice opens with: the gift claimed, the gifts it may be exchanged for, and what a choice does.</summary>
    public class GiftChoiceSurveyArgs
    {
        public GameItem OriginalClaimedGiftable { get; set; }
        public Dictionary<string, GameItem[]> ClaimedGiftables { get; set; }
        public Func<GameItem, Task> OnItemSelectedCallback { get; set; }
    }
}
