using Google.FlatBuffers;

namespace fbs.networking.socket.shop
{
/// <summary>
/// The server noted the session's beginning (no fields).
/// </summary>
public struct TrackSessionBeginResponse : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  public TrackSessionBeginResponse __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }
};
}
