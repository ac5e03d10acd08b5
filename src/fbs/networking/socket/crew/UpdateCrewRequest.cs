// A FlatBuffers table of the protocol; its slots follow the schema order of its fields.

namespace fbs.networking.socket.crew
{

using global::System;
using global::System.Collections.Generic;
using global::Google.FlatBuffers;
using fbs.crew;

public partial struct UpdateCrewRequest : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  public UpdateCrewRequest __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }


  /// <summary>
  /// The name and description strings and the flag table must be finished on this builder before
  /// the call. An omitted argument keeps its default, so that field is left out of the table.
  /// </summary>
  public static Offset<UpdateCrewRequest> CreateUpdateCrewRequest(FlatBufferBuilder builder,
      StringOffset nameOffset = default(StringOffset),
      Offset<fbs.crew.CrewFlag> flagOffset = default(Offset<fbs.crew.CrewFlag>),
      StringOffset descriptionOffset = default(StringOffset),
      bool open = false) {
    builder.StartTable(4);
    // Fields are added from the last slot to the first. That changes only the byte layout; each
    // value still goes to its own slot index.
    UpdateCrewRequest.AddOpen(builder, open);
    UpdateCrewRequest.AddDescription(builder, descriptionOffset);
    UpdateCrewRequest.AddFlag(builder, flagOffset);
    UpdateCrewRequest.AddName(builder, nameOffset);
    return UpdateCrewRequest.EndUpdateCrewRequest(builder);
  }

  /// <summary>
  /// The slot count 4 is the highest slot index written by the Add methods (3, open) plus one. Call
  /// this before any Add method and EndUpdateCrewRequest after all of them.
  /// </summary>
  public static void StartUpdateCrewRequest(FlatBufferBuilder builder) { builder.StartTable(4); }
  public static void AddName(FlatBufferBuilder builder, StringOffset nameOffset) { builder.AddOffset(0, nameOffset.Value, 0); }
  public static void AddFlag(FlatBufferBuilder builder, Offset<fbs.crew.CrewFlag> flagOffset) { builder.AddOffset(1, flagOffset.Value, 0); }
  public static void AddDescription(FlatBufferBuilder builder, StringOffset descriptionOffset) { builder.AddOffset(2, descriptionOffset.Value, 0); }
  /// <summary>
  /// An open value of false equals the default, so it is not written, and a reader sees false
  /// either way.
  /// </summary>
  public static void AddOpen(FlatBufferBuilder builder, bool open) { builder.AddBool(3, open, false); }
  public static Offset<UpdateCrewRequest> EndUpdateCrewRequest(FlatBufferBuilder builder) {
    // The returned offset is what Finish, or a parent table's AddOffset, takes to refer to this
    // table.
    int o = builder.EndTable();
    return new Offset<UpdateCrewRequest>(o);
  }
};


}
