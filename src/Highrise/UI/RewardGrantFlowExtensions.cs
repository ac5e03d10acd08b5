using System;
using System.Collections.Generic;

namespace Highrise.UI
{
    public static class RewardGrantFlowExtensions
    {
        /// <summary>A flow that opens the items for the view (not started yet).</summary>
        public static RewardGrantFlow GetRewardGrantFlow(this UIView view, IEnumerable<GameItem> items,
            Action<IEnumerable<RewardItem>> onFinished, Action onWillStart)
        {
            return new RewardGrantFlow(items, onFinished, onWillStart);
        }
    }
}
