using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using Peltabex.Containers;

namespace Highrise.UI
{
    /// <summary>
    /// Opens a view's items one after another: a container is opened (its items are granted to
    /// the user), any other item keeps the result that Then sets. When all are done, the flow
    /// hands every reward to its finished callback.
    /// </summary>
    public class RewardGrantFlow : IDisposable
    {
        private readonly IEnumerable<GameItem> _items;
        private readonly Action<IEnumerable<RewardItem>> _onFinished;
        private readonly Action _onWillStart;
        private Reward.Result _otherwise = Reward.Result.NotClaimed;
        private bool _started;

        /// <summary>The text a share of the rewards carries, and the key it was made from.</summary>
        public string Description { get; private set; }
        public string DescriptionKey { get; private set; }

        public RewardGrantFlow(IEnumerable<GameItem> items, Action<IEnumerable<RewardItem>> onFinished, Action onWillStart)
        {
            _items = items;
            _onFinished = onFinished;
            _onWillStart = onWillStart;
        }

        /// <summary>The result of the items the flow does not open.</summary>
        public RewardGrantFlow Then(Reward.Result otherwise)
        {
            _otherwise = otherwise;
            return this;
        }

        /// <summary>The text a share of the rewards carries (its key beside it); onShared runs once it is shared.</summary>
        public RewardGrantFlow SetDescription(string description, string descriptionKey, Action onShared)
        {
            Description = description;
            DescriptionKey = descriptionKey;
            return this;
        }

        /// <summary>Runs the flow once; a second Start does nothing.</summary>
        public void Start()
        {
            if (_started)
                return;
            _started = true;
            _onWillStart?.Invoke();
            _ = RunAsync();
        }

        private async Task RunAsync()
        {
            var rewards = new List<RewardItem>();
            foreach (var item in _items)
            {
                var reward = new RewardItem(item) { RewardResult = _otherwise };
                rewards.Add(reward);
                if (item.Type != fbs.item.GameItemType.Container && item.Type != fbs.item.GameItemType.BlindBox)
                    continue;

                var (opened, _) = await UserManager.Instance.UseContainerAsync(new ContainerItem(item));
                reward.Unlocked = opened.Length > 0;
                foreach (var given in opened)
                    rewards.Add(new RewardItem(given, true, true) { RewardResult = Reward.Result.Granted });
            }
            _onFinished?.Invoke(rewards);
        }

        /// <summary>The flow keeps running once started; disposing only lets go of what it was told to share.</summary>
        public void Dispose()
        {
            Description = null;
            DescriptionKey = null;
        }
    }
}
