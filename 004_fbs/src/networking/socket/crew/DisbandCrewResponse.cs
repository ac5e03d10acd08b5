namespace fbs.networking.socket.crew
{
using Google.FlatBuffers;

/// <summary>
/// Empty acknowledgement table.
/// </summary>
public struct DisbandCrewResponse : IFlatbufferObject
{
  private Table __p;
  public void __init(int _i, ByteBuffer _bb) { __p.bb_pos = _i; __p.bb = _bb; }
};
}
