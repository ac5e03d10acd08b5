// A FlatBuffers table of the protocol. No file holds its schema and it has no World B twin, so
// its fields are the ones the client's reader (Highrise.Shop.GachaLimitedTimeKompu) takes, in slot order.

namespace fbs.shop
{

using global::Google.FlatBuffers;

public struct GachaLimitedTimeKompu : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  public GachaLimitedTimeKompu __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  public fbs.item.GameItem? PossibleRewards(int j) { int o = __p.__offset(4); return o != 0 ? (fbs.item.GameItem?)(new fbs.item.GameItem()).__assign(__p.__indirect(__p.__vector(o) + j * 4), __p.bb) : null; }
  public int PossibleRewardsLength { get { int o = __p.__offset(4); return o != 0 ? __p.__vector_len(o) : 0; } }
  /// <summary>Unix seconds.</summary>
  public ulong Expiration { get { int o = __p.__offset(6); return o != 0 ? __p.bb.GetUlong(o + __p.bb_pos) : (ulong)0; } }
  /// <summary>Unix seconds.</summary>
  public ulong Start { get { int o = __p.__offset(8); return o != 0 ? __p.bb.GetUlong(o + __p.bb_pos) : (ulong)0; } }
};


}
