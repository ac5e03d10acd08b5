/*
 * Builds an empty FlatBuffers request table: call Start then End on one builder.
 */
namespace fbs.networking.socket.crew
{
using Google.FlatBuffers;

/// <summary>
/// No fields: StartTable(0) still yields a valid empty table.
/// </summary>
public partial struct DisbandCrewRequest : IFlatbufferObject
{
  private Table __p;
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  public static void StartDisbandCrewRequest(FlatBufferBuilder builder) { builder.StartTable(0); }
  public static Offset<fbs.networking.socket.crew.DisbandCrewRequest> EndDisbandCrewRequest(FlatBufferBuilder builder) {
    // EndTable returns the finished table's position, wrapped in a typed Offset for the caller.
    int o = builder.EndTable();
    return new Offset<fbs.networking.socket.crew.DisbandCrewRequest>(o);
  }
};
}
