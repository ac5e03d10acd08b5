/*
 * Builds a request to pick up furniture from a room and reads the reply, which can carry picked-up
 * items, a result, an optional transfer result and the instance ids that were removed. The three
 * id strings must be created in the builder before CreatePickupFurnitureRequest opens its table.
 * Reply fields are read lazily from the buffer on each call.
 */
namespace fbs.networking.socket.room.iso
{

using global::System;
using global::System.Collections.Generic;
using global::Google.FlatBuffers;

/// <summary>
/// Asks to pick up one furniture instance. Slot 0 holds the room id, slot 1 the user id and slot 2
/// the instance id; slot 3 the pickup option (more than the one instance).
/// </summary>
public struct PickupFurnitureRequest : IFlatbufferObject
{
  private Table __p;
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  public static Offset<PickupFurnitureRequest> CreatePickupFurnitureRequest(FlatBufferBuilder builder,
      StringOffset roomIdOffset = default(StringOffset),
      StringOffset userIdOffset = default(StringOffset),
      StringOffset instanceIdOffset = default(StringOffset),
      FurniturePickupOption pickupOption = FurniturePickupOption.INSTANCE) {
    builder.StartTable(4);
    PickupFurnitureRequest.AddInstanceId(builder, instanceIdOffset);
    PickupFurnitureRequest.AddUserId(builder, userIdOffset);
    PickupFurnitureRequest.AddRoomId(builder, roomIdOffset);
    // The option is added after the three 4-byte offsets. Slot numbers alone decide where readers
    // find each field, so reordering these calls does not change what is read back. An option
    // whose byte value is 0 is not stored.
    PickupFurnitureRequest.AddPickupOption(builder, pickupOption);
    return PickupFurnitureRequest.EndPickupFurnitureRequest(builder);
  }

  public static void AddRoomId(FlatBufferBuilder builder, StringOffset roomIdOffset) { builder.AddOffset(0, roomIdOffset.Value, 0); }
  public static void AddUserId(FlatBufferBuilder builder, StringOffset userIdOffset) { builder.AddOffset(1, userIdOffset.Value, 0); }
  public static void AddInstanceId(FlatBufferBuilder builder, StringOffset instanceIdOffset) { builder.AddOffset(2, instanceIdOffset.Value, 0); }
  public static void AddPickupOption(FlatBufferBuilder builder, FurniturePickupOption pickupOption) { builder.AddSbyte(3, (sbyte)pickupOption, 0); }
  public static Offset<PickupFurnitureRequest> EndPickupFurnitureRequest(FlatBufferBuilder builder) {
    int o = builder.EndTable();
    return new Offset<PickupFurnitureRequest>(o);
  }
};

public struct PickupFurnitureResponse : IFlatbufferObject
{
  private Table __p;
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  public fbs.item.GameItem? Furniture(int j) { int o = __p.__offset(4); return o != 0 ? (fbs.item.GameItem?)(new fbs.item.GameItem()).__assign(__p.__indirect(__p.__vector(o) + j * 4), __p.bb) : null; }
  public int FurnitureLength { get { int o = __p.__offset(4); return o != 0 ? __p.__vector_len(o) : 0; } }
  /// <summary>
  /// When the result field is absent, this returns Result.SUCCESS, so a reply that only lists
  /// furniture reads as a success.
  /// </summary>
  public Result Result { get { int o = __p.__offset(6); return o != 0 ? (Result)__p.bb.GetSbyte(o + __p.bb_pos) : Result.SUCCESS; } }
  /// <summary>
  /// Unlike Result, an absent field gives null rather than a default, so "no transfer result sent"
  /// can be told apart from every actual value.
  /// </summary>
  public Result? TransferResult { get { int o = __p.__offset(8); return o != 0 ? (Result)__p.bb.GetSbyte(o + __p.bb_pos) : null; } }
  /// <summary>
  /// The vector holds 4-byte offsets to strings, and element j is decoded from the vector start
  /// plus j * 4. An absent vector gives null for any j, and its length reads as 0.
  /// </summary>
  public string RemovedFurnitureInstanceIds(int j) { int o = __p.__offset(10); return o != 0 ? __p.__string(__p.__vector(o) + j * 4) : null; }
  public int RemovedFurnitureInstanceIdsLength { get { int o = __p.__offset(10); return o != 0 ? __p.__vector_len(o) : 0; } }
};


}
