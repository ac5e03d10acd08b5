/*
 * Reads a FlatBuffers reply with no fields; __init binds it to a table's buffer position.
 */
namespace fbs.networking.socket.crew
{
using Google.FlatBuffers;

/// <summary>
/// Empty acknowledgement table.
/// </summary>
public struct CancelCrewInviteResponse : IFlatbufferObject
{
  private Table __p;
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
};
}
