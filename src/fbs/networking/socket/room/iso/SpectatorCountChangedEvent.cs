// A FlatBuffers table of the protocol (the server's "spectator count changed" event). No file
// holds its schema and its World B twin names no fields, so only the table handle stands here.

namespace fbs.networking.socket.room.iso
{

using global::Google.FlatBuffers;

public struct SpectatorCountChangedEvent : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  public SpectatorCountChangedEvent __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }
};


}
