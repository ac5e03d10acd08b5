// A FlatBuffers table of the protocol. No file holds its schema and it has no World B twin, so
// it holds the fields that the inbox reads from it.

namespace fbs.networking.socket.inbox
{

using global::Google.FlatBuffers;

public struct RedeemGiftResponse : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  public RedeemGiftResponse __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  public fbs.item.GameItem? Items(int j) { int o = __p.__offset(4); return o != 0 ? (fbs.item.GameItem?)(new fbs.item.GameItem()).__assign(__p.__indirect(__p.__vector(o) + j * 4), __p.bb) : null; }
  public int ItemsLength { get { int o = __p.__offset(4); return o != 0 ? __p.__vector_len(o) : 0; } }
  public string AnimationUuids(int j) { int o = __p.__offset(6); return o != 0 ? __p.__string(__p.__vector(o) + j * 4) : null; }
  public int AnimationUuidsLength { get { int o = __p.__offset(6); return o != 0 ? __p.__vector_len(o) : 0; } }
};


}
