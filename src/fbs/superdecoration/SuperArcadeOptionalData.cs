// A FlatBuffers table of the protocol: a deployed arcade's lobby and platform.

namespace fbs.superdecoration
{

using global::Google.FlatBuffers;

public struct SuperArcadeOptionalData : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }

  /// <summary>
  /// The lobby positions vector has to be finished before this call, because the builder cannot
  /// start a vector while a table is open.
  /// </summary>
  public static Offset<SuperArcadeOptionalData> CreateSuperArcadeOptionalData(FlatBufferBuilder builder, bool canTeleportToLobby, DestinationCoordinateSpace coordinateSpace, float platformOffset, VectorOffset lobbyPositionsOffset) {
    // Reserves four slots: 0 teleport flag, 1 coordinate space, 2 platform offset, 3 lobby
    // positions.
    builder.StartTable(4);
    // A default VectorOffset has Value 0, equal to the default, so the slot is left out unless the
    // builder forces defaults.
    builder.AddOffset(3, lobbyPositionsOffset.Value, 0);
    builder.AddFloat(2, platformOffset, 0);
    builder.AddSbyte(1, (sbyte)coordinateSpace, 0);
    // false and the other zero values match their defaults and are omitted the same way; a reader
    // still sees false or 0.
    builder.AddBool(0, canTeleportToLobby, false);
    return new Offset<SuperArcadeOptionalData>(builder.EndTable());
  }

  public static VectorOffset CreateLobbyPositionsVector(FlatBufferBuilder builder, Offset<ArcadeLobbyPosition>[] data) {
    // The builder writes back to front, so adding from the last index down leaves data[0] as
    // element 0; elements are 4-byte offsets aligned to 4.
    builder.StartVector(4, data.Length, 4); for (int i = data.Length - 1; i >= 0; i--) builder.AddOffset(data[i].Value); return builder.EndVector();
  }
};

}
