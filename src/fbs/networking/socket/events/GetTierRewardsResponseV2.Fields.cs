// The fields of the tier rewards answer, written from their reader (Highrise.Event.TierRank): the
// player's rank, the reward bands in the server's order, the tickets still needed for the next
// band and the tickets held.

namespace fbs.networking.socket.events
{

public partial struct GetTierRewardsResponseV2
{
  public ulong Rank { get { int o = __p.__offset(4); return o != 0 ? __p.bb.GetUlong(o + __p.bb_pos) : (ulong)0; } }
  public fbs.events.TierReward? Rewards_(int j) { int o = __p.__offset(6); return o != 0 ? (fbs.events.TierReward?)(new fbs.events.TierReward()).__assign(__p.__indirect(__p.__vector(o) + j * 4), __p.bb) : null; }
  public int RewardsLength { get { int o = __p.__offset(6); return o != 0 ? __p.__vector_len(o) : 0; } }
  public ulong TicketsToNext { get { int o = __p.__offset(8); return o != 0 ? __p.bb.GetUlong(o + __p.bb_pos) : (ulong)0; } }
  public ulong Tickets { get { int o = __p.__offset(10); return o != 0 ? __p.bb.GetUlong(o + __p.bb_pos) : (ulong)0; } }
};


}
