/*
 * Builds an empty quit-crew request table.
 */
using Google.FlatBuffers;

namespace fbs.networking.socket.crew {
public partial struct QuitCrewRequest : IFlatbufferObject
{
  private Table __p;
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  /// <summary>
  /// Call StartQuitCrewRequest and then EndQuitCrewRequest with nothing between them; the table has
  /// zero slots, so it carries no fields.
  /// </summary>
  public static void StartQuitCrewRequest(FlatBufferBuilder builder) { builder.StartTable(0); }
  public static Offset<QuitCrewRequest> EndQuitCrewRequest(FlatBufferBuilder builder) {
    int o = builder.EndTable();
    return new Offset<QuitCrewRequest>(o);
  }
}
}
