// A FlatBuffers table of the protocol: a trade between two users in a conversation. No file holds
// its schema and its World B twin lists no accessors, so the fields stand in the order the client
// reads them: each trader's id, then each trader's offered items, then each trader's state.

namespace fbs.inbox
{

using global::Google.FlatBuffers;

public struct Trade : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  public Trade __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  public string TraderOneId { get { int o = __p.__offset(4); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }
  public string TraderTwoId { get { int o = __p.__offset(6); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }
  public fbs.item.GameItem? TraderOneOffers(int j) { int o = __p.__offset(8); return o != 0 ? (fbs.item.GameItem?)(new fbs.item.GameItem()).__assign(__p.__indirect(__p.__vector(o) + j * 4), __p.bb) : null; }
  public int TraderOneOffersLength { get { int o = __p.__offset(8); return o != 0 ? __p.__vector_len(o) : 0; } }
  public fbs.item.GameItem? TraderTwoOffers(int j) { int o = __p.__offset(10); return o != 0 ? (fbs.item.GameItem?)(new fbs.item.GameItem()).__assign(__p.__indirect(__p.__vector(o) + j * 4), __p.bb) : null; }
  public int TraderTwoOffersLength { get { int o = __p.__offset(10); return o != 0 ? __p.__vector_len(o) : 0; } }
  public TraderState TraderOneState { get { int o = __p.__offset(12); return o != 0 ? (TraderState)__p.bb.Get(o + __p.bb_pos) : TraderState.NONE; } }
  public TraderState TraderTwoState { get { int o = __p.__offset(14); return o != 0 ? (TraderState)__p.bb.Get(o + __p.bb_pos) : TraderState.NONE; } }
};


}
