/*
 * Read-only view of a donation result: reward items, ticket counts, rank movement, next orders,
 * wallet, bots and track progress. Every scalar getter returns 0 when its field is absent and
 * every table getter returns null. Callers therefore cannot tell an absent value from a zero.
 */
namespace fbs.networking.socket.events.donate
{
using Google.FlatBuffers;

public struct DonateResponse : IFlatbufferObject
{
  private Table __p;
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  /// <summary>
  /// Each vector element is a four-byte offset, so item j sits at the vector start plus j × 4 and
  /// is followed to its table. j is not checked here and should stay below ActionRewardsLength; for
  /// example, a length of 3 allows j from 0 to 2.
  /// </summary>
  public fbs.item.GameItem? ActionRewards(int j) { int o = __p.__offset(4); return o != 0 ? (fbs.item.GameItem?)new fbs.item.GameItem().__assign(__p.__indirect(__p.__vector(o) + j * 4), __p.bb) : null; }
  public int ActionRewardsLength { get { int o = __p.__offset(4); return o != 0 ? __p.__vector_len(o) : 0; } }
  /// <summary>
  /// Ticket counts are read as 64-bit values, while the other counters are 32-bit ints.
  /// </summary>
  public long TicketsWon { get { int o = __p.__offset(6); return o != 0 ? __p.bb.GetLong(o + __p.bb_pos) : (long)0; } }
  public long Tickets { get { int o = __p.__offset(8); return o != 0 ? __p.bb.GetLong(o + __p.bb_pos) : (long)0; } }
  public int RanksAdvanced { get { int o = __p.__offset(10); return o != 0 ? __p.bb.GetInt(o + __p.bb_pos) : (int)0; } }
  public int Rank { get { int o = __p.__offset(12); return o != 0 ? __p.bb.GetInt(o + __p.bb_pos) : (int)0; } }
  public fbs.events.donate.DonateOrder? NextOrder { get { int o = __p.__offset(14); return o != 0 ? (fbs.events.donate.DonateOrder?)new fbs.events.donate.DonateOrder().__assign(__p.__indirect(o + __p.bb_pos), __p.bb) : null; } }
  public fbs.events.EventWallet? EventWallet { get { int o = __p.__offset(16); return o != 0 ? (fbs.events.EventWallet?)new fbs.events.EventWallet().__assign(__p.__indirect(o + __p.bb_pos), __p.bb) : null; } }
  public fbs.avatar.Avatar? BonusBot { get { int o = __p.__offset(18); return o != 0 ? (fbs.avatar.Avatar?)new fbs.avatar.Avatar().__assign(__p.__indirect(o + __p.bb_pos), __p.bb) : null; } }
  public fbs.events.donate.DonateOrder? BonusBotNextOrder { get { int o = __p.__offset(20); return o != 0 ? (fbs.events.donate.DonateOrder?)new fbs.events.donate.DonateOrder().__assign(__p.__indirect(o + __p.bb_pos), __p.bb) : null; } }
  public fbs.avatar.Avatar? NextBot { get { int o = __p.__offset(22); return o != 0 ? (fbs.avatar.Avatar?)new fbs.avatar.Avatar().__assign(__p.__indirect(o + __p.bb_pos), __p.bb) : null; } }
  /// <summary>
  /// Milestones the donation completed, and where the timed and milestone bars stand after it.
  /// </summary>
  public int MilestonesCount { get { int o = __p.__offset(24); return o != 0 ? __p.bb.GetInt(o + __p.bb_pos) : (int)0; } }
  public float TimedTrackProgress { get { int o = __p.__offset(26); return o != 0 ? __p.bb.GetFloat(o + __p.bb_pos) : 0f; } }
  public float MilestoneTrackProgress { get { int o = __p.__offset(28); return o != 0 ? __p.bb.GetFloat(o + __p.bb_pos) : 0f; } }
};
}
