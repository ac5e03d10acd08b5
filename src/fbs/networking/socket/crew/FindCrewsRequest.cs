/*
 * Builds a crew search request that holds one optional name string. The string must be created in
 * the builder before CreateFindCrewsRequest opens the table.
 */
namespace fbs.networking.socket.crew
{
using Google.FlatBuffers;

public partial struct FindCrewsRequest : IFlatbufferObject
{
  private Table __p;
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }

  public static Offset<fbs.networking.socket.crew.FindCrewsRequest> CreateFindCrewsRequest(FlatBufferBuilder builder,
      StringOffset nameOffset = default(StringOffset)) {
    builder.StartTable(1);
    FindCrewsRequest.AddName(builder, nameOffset);
    return FindCrewsRequest.EndFindCrewsRequest(builder);
  }

  public static void AddName(FlatBufferBuilder builder, StringOffset nameOffset) { builder.AddOffset(0, nameOffset.Value, 0); }
  public static Offset<fbs.networking.socket.crew.FindCrewsRequest> EndFindCrewsRequest(FlatBufferBuilder builder) {
    // No field is required here, so a default name offset of 0 is simply omitted and the table
    // ends with no fields.
    int o = builder.EndTable();
    return new Offset<fbs.networking.socket.crew.FindCrewsRequest>(o);
  }
};
}
