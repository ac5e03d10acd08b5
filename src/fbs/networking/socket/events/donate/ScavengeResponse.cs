/*
 * Read-only view of a scavenge result: reward items, an event wallet, two scavenger wallets,
 * scores, skulls and a rank change. Absent scalars read as 0 and absent tables as null, except for
 * skulls.
 */
namespace fbs.networking.socket.events.donate
{
using Google.FlatBuffers;

public struct ScavengeResponse : IFlatbufferObject
{
  private Table __p;
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  /// <summary>
  /// Rewards(j) reads the four-byte offset at the vector start plus j × 4. j should stay below
  /// RewardsLength, which is 0 when no vector was sent.
  /// </summary>
  public fbs.item.GameItem? Rewards(int j) { int o = __p.__offset(4); return o != 0 ? (fbs.item.GameItem?)new fbs.item.GameItem().__assign(__p.__indirect(__p.__vector(o) + j * 4), __p.bb) : null; }
  public int RewardsLength { get { int o = __p.__offset(4); return o != 0 ? __p.__vector_len(o) : 0; } }
  public fbs.events.EventWallet? EventWallet { get { int o = __p.__offset(6); return o != 0 ? (fbs.events.EventWallet?)new fbs.events.EventWallet().__assign(__p.__indirect(o + __p.bb_pos), __p.bb) : null; } }
  /// <summary>
  /// The points the scavenged user's pile held, the scavenger's wallets, points and skulls after
  /// it (skulls null when not sent), and how many ranks the scavenger moved.
  /// </summary>
  public long Score { get { int o = __p.__offset(8); return o != 0 ? __p.bb.GetLong(o + __p.bb_pos) : 0; } }
  public fbs.events.EventWallet? ScavengerLuckyTokensWalletData { get { int o = __p.__offset(10); return o != 0 ? (fbs.events.EventWallet?)(new fbs.events.EventWallet()).__assign(__p.__indirect(o + __p.bb_pos), __p.bb) : null; } }
  public fbs.events.EventWallet? ScavengerYuuTokensWalletData { get { int o = __p.__offset(12); return o != 0 ? (fbs.events.EventWallet?)(new fbs.events.EventWallet()).__assign(__p.__indirect(o + __p.bb_pos), __p.bb) : null; } }
  public long ScavengerScore { get { int o = __p.__offset(14); return o != 0 ? __p.bb.GetLong(o + __p.bb_pos) : 0; } }
  /// <summary>
  /// Declared nullable so an absent field yields null instead of 0, which lets a sent zero be told
  /// apart from no value at all.
  /// </summary>
  public long? ScavengerSkulls { get { int o = __p.__offset(16); return o != 0 ? __p.bb.GetLong(o + __p.bb_pos) : null; } }
  public int RankChangeAmount { get { int o = __p.__offset(18); return o != 0 ? __p.bb.GetInt(o + __p.bb_pos) : 0; } }
};
}
