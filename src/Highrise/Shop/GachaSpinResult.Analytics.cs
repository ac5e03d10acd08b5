using System;
using System.Collections.Generic;
using System.Linq;

namespace Highrise.Shop
{
    /// <summary>
    /// The spin as the spin event reports it (ShopTracking.ShopSpunGacha). The offer is the one the
    /// spin answered with, so its progress already counts this spin: the progress rewards this
    /// spin reached are those past the count before it, up to the count now.
    /// </summary>
    public partial class GachaSpinResult
    {
        /// <summary>What the whole spin request cost.</summary>
        public float TotalCost => _spinCost?.Cost?.Amount ?? 0;

        /// <summary>The spins the completion reward needs.</summary>
        public int MaxGrabCount => _gacha?.progressInfo.maxCount ?? 0;

        /// <summary>The items the spin gave, one a reward.</summary>
        public int TotalGrabItemCount => _rewards?.Length ?? 0;

        /// <summary>Each item won, by id, with the quantity won.</summary>
        public IReadOnlyDictionary<string, int> Items =>
            (_rewards ?? Array.Empty<GameItem>()).Where(r => r != null)
                .GroupBy(r => r.Id)
                .ToDictionary(g => g.Key ?? "", g => g.Sum(r => Math.Max(1, r.Amount)));

        /// <summary>The offer's progress rewards that this spin reached.</summary>
        public GachaProgressReward[] ProgressRewards
        {
            get
            {
                if (_gacha == null)
                    return Array.Empty<GachaProgressReward>();
                var progress = _gacha.progressInfo;
                var before = progress.count - _spinCount;
                return progress.rewards.Where(r => r.count > before && r.count <= progress.count).ToArray();
            }
        }

        /// <summary>The completion rewards this spin won.</summary>
        public int Progressed => ProgressRewards.Count(r => r.isCompletionReward);

        /// <summary>The spin completed the offer.</summary>
        public bool Completed => Progressed > 0;

        /// <summary>The milestones (progress rewards short of completion) reached so far.</summary>
        public int MaxProgressLevel => _gacha == null ? 0
            : _gacha.progressInfo.rewards.Count(r => !r.isCompletionReward && r.count <= _gacha.progressInfo.count);
    }
}
