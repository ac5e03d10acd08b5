namespace fbs.networking.socket.room.iso
{

using global::System;
using global::Google.FlatBuffers;

public struct FloorHitRequest : IFlatbufferObject
{
  private Table __p;
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }

  public static Offset<FloorHitRequest> CreateFloorHitRequest(FlatBufferBuilder builder,
      StringOffset roomIdOffset = default(StringOffset),
      VectorOffset locationsOffset = default(VectorOffset),
      fbs.geometry.IsoDirection faceDirection = fbs.geometry.IsoDirection.FrontRight) {
    // Three slots: 0 room id, 1 locations vector, 2 face direction.
    builder.StartTable(3);
    // The locations vector must already be finished in this builder before StartTable.
    FloorHitRequest.AddLocations(builder, locationsOffset);
    FloorHitRequest.AddRoomId(builder, roomIdOffset);
    FloorHitRequest.AddFaceDirection(builder, faceDirection);
    return FloorHitRequest.EndFloorHitRequest(builder);
  }

  public static void AddRoomId(FlatBufferBuilder builder, StringOffset roomIdOffset) { builder.AddOffset(0, roomIdOffset.Value, 0); }
  public static void AddLocations(FlatBufferBuilder builder, VectorOffset locationsOffset) { builder.AddOffset(1, locationsOffset.Value, 0); }
  /// <summary>
  /// A direction equal to 0 (FrontRight) is left out because 0 is the default, and readers restore
  /// it. Keep this default in step with the FrontRight defaults on the read side.
  /// </summary>
  public static void AddFaceDirection(FlatBufferBuilder builder, fbs.geometry.IsoDirection faceDirection) { builder.AddSbyte(2, (sbyte)faceDirection, 0); }
  public static Offset<FloorHitRequest> EndFloorHitRequest(FlatBufferBuilder builder) {
    int o = builder.EndTable();
    return new Offset<FloorHitRequest>(o);
  }
};


}
