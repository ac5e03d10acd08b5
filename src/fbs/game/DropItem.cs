// A FlatBuffers table of the protocol: a script dropping an item. No file holds its schema and it
// has no World B twin; its one slot is the kind of drop, which the game client reads.

namespace fbs.game
{

using global::Google.FlatBuffers;

public struct DropItem : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  public DropItem __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  public DropType Type { get { int o = __p.__offset(4); return o != 0 ? (DropType)__p.bb.Get(o + __p.bb_pos) : DropType.Drop; } }
};


}
