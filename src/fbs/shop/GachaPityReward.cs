// A FlatBuffers table of the protocol. No file holds its schema and it has no World B twin, so
// its fields are the ones the client's reader (Highrise.Shop.GachaPityReward) takes, in slot order.

namespace fbs.shop
{

using global::Google.FlatBuffers;

public struct GachaPityReward : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  public GachaPityReward __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  public fbs.item.ItemRarity Rarity { get { int o = __p.__offset(4); return o != 0 ? (fbs.item.ItemRarity)__p.bb.GetSbyte(o + __p.bb_pos) : (fbs.item.ItemRarity)0; } }
  public uint GuaranteedAtEverySpinCount { get { int o = __p.__offset(6); return o != 0 ? __p.bb.GetUint(o + __p.bb_pos) : (uint)0; } }
  public uint SpinsSinceLastReward { get { int o = __p.__offset(8); return o != 0 ? __p.bb.GetUint(o + __p.bb_pos) : (uint)0; } }
};


}
