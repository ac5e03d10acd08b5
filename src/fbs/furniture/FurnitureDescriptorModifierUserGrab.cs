// A FlatBuffers table of the protocol (the user-grab furniture modifier). No file holds its schema
// and its World B twin lists no fields, so only the table handle stands here.

namespace fbs.furniture
{

using global::Google.FlatBuffers;

public struct FurnitureDescriptorModifierUserGrab : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  public FurnitureDescriptorModifierUserGrab __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }
};


}
