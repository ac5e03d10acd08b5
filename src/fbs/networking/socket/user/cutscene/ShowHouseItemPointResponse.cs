// A FlatBuffers table of the protocol; its slots follow the schema order of its fields.

namespace fbs.networking.socket.user.cutscene
{

using global::Google.FlatBuffers;

/// <summary>Where a house item (the cutscene's phone) is shown: the name of its point in the room.</summary>
public struct ShowHouseItemPointResponse : IFlatbufferObject
{
  private Table __p;
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  public ShowHouseItemPointResponse __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  public string pointName { get { int o = __p.bb == null ? 0 : __p.__offset(4); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } set { Rebuild(value); } }

  /// <summary>A table made in code is written anew with each field that is set.</summary>
  private void Rebuild(string pointName)
  {
    var fbb = new FlatBufferBuilder(64);
    fbb.Finish(CreateShowHouseItemPointResponse(fbb, pointName == null ? default(StringOffset) : fbb.CreateString(pointName)).Value);
    var bb = fbb.DataBuffer;
    __init(bb.GetInt(bb.Position) + bb.Position, bb);
  }

  public static Offset<ShowHouseItemPointResponse> CreateShowHouseItemPointResponse(FlatBufferBuilder builder,
      StringOffset pointNameOffset = default(StringOffset)) {
    builder.StartTable(1);
    ShowHouseItemPointResponse.AddPointName(builder, pointNameOffset);
    return ShowHouseItemPointResponse.EndShowHouseItemPointResponse(builder);
  }

  public static void AddPointName(FlatBufferBuilder builder, StringOffset pointNameOffset) { builder.AddOffset(0, pointNameOffset.Value, 0); }
  public static Offset<ShowHouseItemPointResponse> EndShowHouseItemPointResponse(FlatBufferBuilder builder) {
    int o = builder.EndTable();
    return new Offset<ShowHouseItemPointResponse>(o);
  }
}


}
