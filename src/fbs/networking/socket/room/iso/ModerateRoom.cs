/*
 * Builds a moderation request naming a room, a target user, an action and an action length, and
 * reads the reply's result code. Both id strings must be created in the builder before
 * CreateModerateRoomRequest starts its four-slot table. The reply holds nothing but a result.
 */
namespace fbs.networking.socket.room.iso
{

using global::System;
using global::System.Collections.Generic;
using global::Google.FlatBuffers;

public struct ModerateRoomRequest : IFlatbufferObject
{
  private Table __p;
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  public static Offset<ModerateRoomRequest> CreateModerateRoomRequest(FlatBufferBuilder builder,
      StringOffset roomIdOffset = default(StringOffset),
      StringOffset userIdOffset = default(StringOffset),
      RoomModerationAction action = RoomModerationAction.Kick,
      int actionLength = 0) {
    builder.StartTable(4);
    ModerateRoomRequest.AddActionLength(builder, actionLength);
    ModerateRoomRequest.AddAction(builder, action);
    ModerateRoomRequest.AddUserId(builder, userIdOffset);
    ModerateRoomRequest.AddRoomId(builder, roomIdOffset);
    return ModerateRoomRequest.EndModerateRoomRequest(builder);
  }

  public static void AddRoomId(FlatBufferBuilder builder, StringOffset roomIdOffset) { builder.AddOffset(0, roomIdOffset.Value, 0); }
  public static void AddUserId(FlatBufferBuilder builder, StringOffset userIdOffset) { builder.AddOffset(1, userIdOffset.Value, 0); }
  /// <summary>
  /// The action is stored as one signed byte. An action whose byte value is 0 matches the default
  /// and is left out, so readers must fall back to their own default for it.
  /// </summary>
  public static void AddAction(FlatBufferBuilder builder, RoomModerationAction action) { builder.AddSbyte(2, (sbyte)action, 0); }
  /// <summary>
  /// An actionLength of 0 is likewise not written, and an absent field reads back as 0.
  /// </summary>
  public static void AddActionLength(FlatBufferBuilder builder, int actionLength) { builder.AddInt(3, actionLength, 0); }
  public static Offset<ModerateRoomRequest> EndModerateRoomRequest(FlatBufferBuilder builder) {
    int o = builder.EndTable();
    return new Offset<ModerateRoomRequest>(o);
  }
};

/// <summary>
/// Its Result tells the outcome; an answer without one is a success.
/// </summary>
public struct ModerateRoomResponse : IFlatbufferObject
{
  private Table __p;
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  /// <summary>
  /// The signed byte is cast straight to Result, so a byte with no named member still comes through
  /// as that raw value.
  /// </summary>
  public Result Result { get { int o = __p.__offset(4); return o != 0 ? (Result)__p.bb.GetSbyte(o + __p.bb_pos) : Result.SUCCESS; } }
};


}
