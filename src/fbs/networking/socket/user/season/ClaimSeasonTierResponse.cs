namespace fbs.networking.socket.user.season
{
using Google.FlatBuffers;

/// <summary>
/// Read-only view over a received buffer; fields are located through the vtable at offsets 4, 6 and
/// 8.
/// </summary>
public struct ClaimSeasonTierResponse : IFlatbufferObject
{
  private Table __p;
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  public fbs.season.Season? Season { get { int o = __p.__offset(4); return o != 0 ? (fbs.season.Season?)(new fbs.season.Season()).__assign(__p.__indirect(o + __p.bb_pos), __p.bb) : null; } }
  /// <summary>
  /// Returns null when the vector is absent; j is not bounds-checked, so keep it below
  /// RewardsLength.
  /// </summary>
  public fbs.item.GameItem? Rewards(int j) { int o = __p.__offset(6); return o != 0 ? (fbs.item.GameItem?)(new fbs.item.GameItem()).__assign(__p.__indirect(__p.__vector(o) + j * 4), __p.bb) : null; }
  public int RewardsLength { get { int o = __p.__offset(6); return o != 0 ? __p.__vector_len(o) : 0; } }
  /// <summary>The request's outcome: 0 is success, any other value a failure's code.</summary>
  public int txId { get { int o = __p.bb == null ? 0 : __p.__offset(10); return o != 0 ? __p.bb.GetInt(o + __p.bb_pos) : 0; } }
  /// <summary>The claimed tier's item (its first reward); null when it gave none.</summary>
  public fbs.item.GameItem? item => RewardsLength > 0 ? Rewards(0) : null;
  /// <summary>The gems the claim gave.</summary>
  public int gems { get { int o = __p.bb == null ? 0 : __p.__offset(12); return o != 0 ? __p.bb.GetInt(o + __p.bb_pos) : 0; } }
  /// <summary>The free XP the claim gave.</summary>
  public int freeXpAwarded { get { int o = __p.bb == null ? 0 : __p.__offset(14); return o != 0 ? __p.bb.GetInt(o + __p.bb_pos) : 0; } }
  public fbs.user.Wallet? Wallet { get { int o = __p.__offset(8); return o != 0 ? (fbs.user.Wallet?)(new fbs.user.Wallet()).__assign(__p.__indirect(o + __p.bb_pos), __p.bb) : null; } }
}


}
