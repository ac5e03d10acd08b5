// A FlatBuffers table of the protocol: how a lost streak can be restored. No file holds its schema
// and its World B twin lists no accessors, so only the table handle stands here.

namespace fbs.streak
{

using global::Google.FlatBuffers;

public struct RestoreMetadata : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  public RestoreMetadata __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }
};


}
