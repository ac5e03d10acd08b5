using Google.FlatBuffers;

namespace fbs.networking.socket.shop
{
/// <summary>
/// The app's first session began (no fields).
/// </summary>
public struct TrackSessionBeginRequest : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  public TrackSessionBeginRequest __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }
};
}
