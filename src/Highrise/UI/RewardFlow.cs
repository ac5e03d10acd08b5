using System;
using System.Collections.Generic;

namespace Highrise.UI
{
    /// <summary>
    /// Giving the player rewards: a popup shows them (LuaCallbacks.ShowPopupPanel), and when the
    /// player has taken them the flow completes with them.
    /// </summary>
    public class RewardFlow
    {
        public AsyncContext Context { get; }
        public string Name { get; }
        public RewardPopupConfig Config { get; }

        /// <summary>Runs once the player has taken the rewards, with them.</summary>
        public event Action<IEnumerable<RewardItem>> OnCompleteWithItems;

        private RewardFlow(AsyncContext context, string name, RewardPopupConfig config)
        {
            Context = context;
            Name = name;
            Config = config;
        }

        /// <summary>A flow that gives the config's rewards; name says where it started.</summary>
        public static RewardFlow CreateItemsFlow(AsyncContext context, string name, RewardPopupConfig config) => new RewardFlow(context, name, config);

        /// <summary>The player took the rewards: each is granted, and the flow completes with them.</summary>
        public void Complete()
        {
            foreach (var item in Config.Items)
                item.RewardResult = Reward.Result.Granted;
            OnCompleteWithItems?.Invoke(Config.Items);
        }
    }
}
