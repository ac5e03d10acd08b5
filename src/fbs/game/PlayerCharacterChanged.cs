// A FlatBuffers table of the protocol. No file holds its schema and its World B twin names no
// field, so only the table handle stands here.

namespace fbs.game
{

using global::Google.FlatBuffers;

public partial struct PlayerCharacterChanged : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  public PlayerCharacterChanged __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }
};


}
