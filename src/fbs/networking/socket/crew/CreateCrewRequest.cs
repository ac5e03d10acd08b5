/*
 * Serializes a crew-creation request. The name and description strings and the flag table must be
 * built in the same builder first, because a table cannot be started while another is open. Their
 * offsets then go into slots 0 to 2, and the open flag into slot 3.
 */
namespace fbs.networking.socket.crew
{
using Google.FlatBuffers;

public partial struct CreateCrewRequest : IFlatbufferObject
{
  private Table __p;
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }

  public static Offset<fbs.networking.socket.crew.CreateCrewRequest> CreateCreateCrewRequest(FlatBufferBuilder builder,
      StringOffset nameOffset = default(StringOffset),
      Offset<fbs.crew.CrewFlag> flagOffset = default(Offset<fbs.crew.CrewFlag>),
      StringOffset descriptionOffset = default(StringOffset),
      bool open = false) {
    builder.StartTable(4);
    CreateCrewRequest.AddDescription(builder, descriptionOffset);
    CreateCrewRequest.AddFlag(builder, flagOffset);
    CreateCrewRequest.AddName(builder, nameOffset);
    CreateCrewRequest.AddOpen(builder, open);
    return CreateCrewRequest.EndCreateCrewRequest(builder);
  }

  public static void AddName(FlatBufferBuilder builder, StringOffset nameOffset) { builder.AddOffset(0, nameOffset.Value, 0); }
  public static void AddFlag(FlatBufferBuilder builder, Offset<fbs.crew.CrewFlag> flagOffset) { builder.AddOffset(1, flagOffset.Value, 0); }
  public static void AddDescription(FlatBufferBuilder builder, StringOffset descriptionOffset) { builder.AddOffset(2, descriptionOffset.Value, 0); }
  public static void AddOpen(FlatBufferBuilder builder, bool open) { builder.AddBool(3, open, false); }
  public static Offset<fbs.networking.socket.crew.CreateCrewRequest> EndCreateCrewRequest(FlatBufferBuilder builder) {
    int o = builder.EndTable();
    // Required checks vtable offsets 4, 6 and 8, which are slots 0, 1 and 2 (4 + 2 × slot). A
    // default offset of 0 is never written, so leaving any of the three out makes Required throw.
    builder.Required(o, 4);  // name
    builder.Required(o, 6);  // flag
    builder.Required(o, 8);  // description
    return new Offset<fbs.networking.socket.crew.CreateCrewRequest>(o);
  }
};
}
