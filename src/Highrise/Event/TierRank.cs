using System.Linq;
using fbs.networking.socket.events;

namespace Highrise.Event {

public class TierRank {
  public ulong Rank { get; }
  public TierReward[] Rewards { get; }
  public ulong TicketsToNext { get; }
  public ulong Tickets { get; }
  public TierRank(GetTierRewardsResponseV2 fbs) {
    this.Rank = fbs.Rank;
    // Rewards keep the server's order; an empty list gives an empty array.
    this.Rewards = new Highrise.Event.TierReward[fbs.RewardsLength];
    for (int i = 0;i < fbs.RewardsLength; i = i + 1)
    {
      this.Rewards[i] = fbs.Rewards_(i).Convert();
    }
    this.TicketsToNext = fbs.TicketsToNext;
    this.Tickets = fbs.Tickets;
  }

  /// <summary>The rank's place (its rank number).</summary>
  public ulong RankIndex => Rank;

  /// <summary>The fewest tickets of the rank's bands; 0 without bands.</summary>
  public uint BucketMin => Rewards.Length == 0 ? 0 : Rewards.Min(r => r.Min);

  /// <summary>The most tickets of the rank's bands; 0 without bands.</summary>
  public uint BucketMax => Rewards.Length == 0 ? 0 : Rewards.Max(r => r.Max);

  /// <summary>The band that reaches highest; null without bands.</summary>
  public TierReward GetHighestReward() => Rewards.OrderBy(r => r.Max).LastOrDefault();
}

/// <summary>
/// One reward band covering ranks or tickets from Min to Max, as sent by the server.
/// </summary>
public class TierReward {
  public uint Min { get; }
  public uint Max { get; }
  public GameItem[] Rewards { get; }
  public string IconUrl { get; }
  public TierReward(global::fbs.events.TierReward fbs) {
    this.Min = fbs.Min;
    this.Max = fbs.Max;
    this.Rewards = new Highrise.GameItem[fbs.RewardsLength];
    for (int i = 0;i < fbs.RewardsLength; i = i + 1)
    {
      // Each entry is a nullable struct; Value throws if one is absent.
      this.Rewards[i] = fbs.Rewards(i).Value.Convert();
    }
    this.IconUrl = fbs.IconUrl;
  }

  /// <summary>The band's first reward item; null without one.</summary>
  public GameItem RewardItem => Rewards.Length == 0 ? null : Rewards[0];
}}
