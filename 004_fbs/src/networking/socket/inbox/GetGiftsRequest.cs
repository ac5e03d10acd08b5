namespace fbs.networking.socket.inbox
{
using Google.FlatBuffers;

/// <summary>
/// Carries no fields; only the message type matters.
/// </summary>
public struct GetGiftsRequest : IFlatbufferObject
{
  private Table __p;
  public void __init(int _i, ByteBuffer _bb) {  __p.bb_pos = _i; __p.bb = _bb; }
}

} // fbs.networking.socket.inbox
