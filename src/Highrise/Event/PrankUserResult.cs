/*
 * Holds the outcome of a prank request. The response constructor copies the PrankResponse's scalar
 * fields, converts its wallet and action rewards into game types, and folds its used and rewarded
 * ticket lists into id-to-amount maps through TicketAmounts. It leaves LuckyTokens, Score,
 * WonLuckyTokens, YuuCoins and SkullCoins unset. The parameterless constructor leaves every
 * property at its default.
 */
using System.Collections.Generic;
using fbs.networking.socket.events.prank;

namespace Highrise.Event;

public class PrankUserResult
{
  public bool Success { get; private set; }
  public GameItem[] ActionRewards { get; private set; }
  public byte StageIx { get; private set; }
  public long TicketsWon { get; private set; }
  public long Tickets { get; private set; }
  public int RanksAdvanced { get; private set; }
  public int Rank { get; private set; }
  public byte NextPrankChance { get; private set; }
  public byte CurrentStreak { get; private set; }
  public float CurrentStreakBonus { get; private set; }
  public EventWallet EventWallet { get; private set; }
  public long LuckyTokens { get; set; }
  public long Score { get; set; }
  public int WonLuckyTokens { get; set; }
  public long YuuCoins { get; set; }
  public long SkullCoins { get; set; }
  public PrankOutputType OutputType { get; set; }
  /// <summary>Ticket id to the number of those tickets the prank spent.</summary>
  public Dictionary<string, int> UsedTickets { get; set; }
  /// <summary>Ticket id to the number of those tickets the prank gave.</summary>
  public Dictionary<string, int> TicketReward { get; set; }
  public PrankUserResult()
  {
  }
  public PrankUserResult(PrankResponse fbs)
  {
    Success = fbs.Success;
    StageIx = fbs.StageIx;
    TicketsWon = fbs.TicketsWon;
    Tickets = fbs.Tickets;
    RanksAdvanced = fbs.RanksAdvanced;
    Rank = fbs.Rank;
    NextPrankChance = fbs.NextPrankChance;
    CurrentStreak = fbs.CurrentStreak;
    CurrentStreakBonus = fbs.CurrentStreakBonus;
    EventWallet = fbs.EventWallet.Convert();
    OutputType = fbs.OutputType;
    UsedTickets = TicketAmounts(fbs.UsedTicketsLength, fbs.UsedTickets);
    TicketReward = TicketAmounts(fbs.TicketRewardLength, fbs.TicketReward);
    // Holds one converted GameItem per response entry, in the same order; .Value requires each
    // entry to be present.
    ActionRewards = new GameItem[fbs.ActionRewardsLength];
    for (int it = 0; it < fbs.ActionRewardsLength; ++it)
    {
      ActionRewards[it] = fbs.ActionRewards(it).Value.Convert();
    }
  }

  /// <summary>
  /// Calls the accessor for indexes 0 to length-1 and maps each item's id to its amount. A repeated
  /// id keeps the last amount, so A:2 then A:5 gives A=5. Zero length gives an empty map.
  /// </summary>
  internal static Dictionary<string, int> TicketAmounts(int length, System.Func<int, fbs.item.GameItem?> ticket)
  {
    var amounts = new Dictionary<string, int>();
    for (int it = 0; it < length; ++it)
    {
      var item = ticket(it).Value;
      amounts[item.Id] = item.Amount;
    }
    return amounts;
  }
}
