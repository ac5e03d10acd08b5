using System.Collections.Generic;

namespace Highrise.Event
{
    /// <summary>
    /// How a donate order's rewards are presented: the rewards it highlights.
    /// </summary>
    public class DonateOrderConfiguration
    {
        public RewardHighlightConfig RewardHighlightConfig { get; set; } = new RewardHighlightConfig();
    }

    /// <summary>
    /// The rewards an order highlights, in order; each is shown as a heart.
    /// </summary>
    public class RewardHighlightConfig
    {
        public readonly List<GameItem> highlights = new List<GameItem>();
    }
}
