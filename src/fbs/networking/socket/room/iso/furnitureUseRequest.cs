/*
 * Builds a request to use a piece of furniture in a room with a given action, optionally marked
 * instant. The room and furniture id strings are built before the table. The Create method then
 * opens four field slots, adds each field and closes the table.
 */
namespace fbs.networking.socket.room.iso
{

using global::System;
using global::Google.FlatBuffers;

public struct FurnitureUseRequest : IFlatbufferObject
{
  private Table __p;
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }

  /// <summary>
  /// Each field keeps its slot whatever order it is added in: room id 0, furniture id 1, action 2,
  /// instant 3. A false instant or a RollDice action equals its default, so it is left out of the
  /// buffer.
  /// </summary>
  public static Offset<FurnitureUseRequest> CreateFurnitureUseRequest(FlatBufferBuilder builder,
      StringOffset roomIdOffset = default(StringOffset),
      StringOffset furnitureIdOffset = default(StringOffset),
      fbs.furniture.FurnitureVWAction action = fbs.furniture.FurnitureVWAction.RollDice,
      bool instant = false) {
    builder.StartTable(4);
    FurnitureUseRequest.AddAction(builder, action);
    FurnitureUseRequest.AddFurnitureId(builder, furnitureIdOffset);
    FurnitureUseRequest.AddRoomId(builder, roomIdOffset);
    FurnitureUseRequest.AddInstant(builder, instant);
    return FurnitureUseRequest.EndFurnitureUseRequest(builder);
  }

  public static void AddRoomId(FlatBufferBuilder builder, StringOffset roomIdOffset) { builder.AddOffset(0, roomIdOffset.Value, 0); }
  public static void AddFurnitureId(FlatBufferBuilder builder, StringOffset furnitureIdOffset) { builder.AddOffset(1, furnitureIdOffset.Value, 0); }
  /// <summary>
  /// An action whose value is 0 (RollDice) is not written because it equals the default. Readers
  /// must use the same default of 0 to get it back.
  /// </summary>
  public static void AddAction(FlatBufferBuilder builder, fbs.furniture.FurnitureVWAction action) { builder.AddSbyte(2, (sbyte)action, 0); }
  public static void AddInstant(FlatBufferBuilder builder, bool instant) { builder.AddBool(3, instant, false); }
  public static Offset<FurnitureUseRequest> EndFurnitureUseRequest(FlatBufferBuilder builder) {
    int o = builder.EndTable();
    return new Offset<FurnitureUseRequest>(o);
  }
};


}
