using Google.FlatBuffers;

namespace fbs.networking.socket.shop
{
/// <summary>
/// The stock of one offer of an item collection: its section, its index there and what is left.
/// </summary>
public struct ItemCollectionOffersInfo : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  public ItemCollectionOffersInfo __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  public ushort SectionIdx { get { int o = __p.__offset(4); return o != 0 ? __p.bb.GetUshort(o + __p.bb_pos) : (ushort)0; } }
  public ushort OfferIdx { get { int o = __p.__offset(6); return o != 0 ? __p.bb.GetUshort(o + __p.bb_pos) : (ushort)0; } }
  public uint Stock { get { int o = __p.__offset(8); return o != 0 ? __p.bb.GetUint(o + __p.bb_pos) : (uint)0; } }
};
}
