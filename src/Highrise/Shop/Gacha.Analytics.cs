using System;
using System.Linq;

namespace Highrise.Shop
{
    /// <summary>
    /// The offer as the spin event reports it (ShopTracking.ShopSpunGacha): its untranslated name,
    /// the price of one spin, its progress toward the completion reward, and the limited-time
    /// bonus it carries.
    /// </summary>
    public partial class Gacha
    {
        public string Name => NonLocalizedTitle ?? Title;

        /// <summary>The amount one spin costs, in the offer's first currency.</summary>
        public float Cost => Costs is { Length: > 0 } && Costs[0]?.Cost != null ? Costs[0].Cost.Amount : 0f;

        public fbs.item.CurrencyType costCurrencyId => Costs is { Length: > 0 } && Costs[0]?.Cost != null ? Costs[0].Cost.Type : default;

        /// <summary>The offer has a limited-time completion set that is live now.</summary>
        public bool hasTimeLimit => LimitedTimeKompu != null && LimitedTimeKompu.IsLive();

        /// <summary>Every spin the user has made on the offer.</summary>
        public int TotalGrab => TotalSpinCount;

        public GachaProgressInfo progressInfo => new GachaProgressInfo(SpinCountSinceReset,
            _progressRewards?.Where(r => r.isCompletionReward).Select(r => r.count).DefaultIfEmpty(0).Max() ?? 0,
            _progressRewards ?? Array.Empty<GachaProgressReward>());

        public GachaBonusInfo bonusInfo => new GachaBonusInfo(LimitedTimeKompu);

        public GachaType GachaType => IsBlindbox() ? GachaType.Blindbox : GachaType.RECYCLABLE;

        /// <summary>The offer's buy limit; null when it has none (the protocol carries none).</summary>
        public GachaLimit Limit => null;
    }

    /// <summary>
    /// Progress toward an offer's completion reward: spins since the last reset (count), the spins
    /// the completion reward needs (maxCount), and the progress rewards along the way.
    /// </summary>
    public class GachaProgressInfo
    {
        public int count { get; }
        public int maxCount { get; }
        public GachaProgressReward[] rewards { get; }

        public GachaProgressInfo(int count, int maxCount, GachaProgressReward[] rewards)
        {
            this.count = count;
            this.maxCount = maxCount;
            this.rewards = rewards;
        }
    }

    /// <summary>
    /// The time-limited bonus rewards of an offer: its limited-time completion set, available for
    /// the time between its start and its expiry (the "availability_duration" rule, in seconds).
    /// </summary>
    public class GachaBonusInfo
    {
        public GachaBonusReward[] rewards { get; }

        public GachaBonusInfo(GachaLimitedTimeKompu kompu)
        {
            rewards = kompu == null
                ? Array.Empty<GachaBonusReward>()
                : new[]
                {
                    new GachaBonusReward(kompu.Rewards, kompu.StartTime, new[]
                    {
                        new GachaRewardRule("availability_duration",
                            ((long)(kompu.ExpirationTime - kompu.StartTime).TotalSeconds).ToString())
                    })
                };
        }
    }

    /// <summary>A bonus reward, the time it became available, and the rules it is given under.</summary>
    public class GachaBonusReward
    {
        public GameItem[] Rewards { get; }
        public DateTime StartTime { get; }
        public GachaRewardRule[] RuleInfo { get; }

        public GachaBonusReward(GameItem[] rewards, DateTime startTime, GachaRewardRule[] ruleInfo)
        {
            Rewards = rewards;
            StartTime = startTime;
            RuleInfo = ruleInfo;
        }
    }

    /// <summary>One named rule of a reward, with its value as text.</summary>
    public class GachaRewardRule
    {
        public string name { get; }
        public string value { get; }

        public GachaRewardRule(string name, string value)
        {
            this.name = name;
            this.value = value;
        }
    }
}
