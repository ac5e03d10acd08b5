// A FlatBuffers table of the protocol; its slots follow the schema order of its fields.

namespace fbs.networking.socket.room
{

using global::System;
using global::System.Collections.Generic;
using global::Google.FlatBuffers;

/// <summary>
/// A table view that can also be written from code: each setter builds a fresh buffer, and Pack
/// copies the current fields into a caller's builder.
/// </summary>
public struct SendReactionRequest : IFlatbufferObject, fbs.networking.socket.ISocketRequest
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  public SendReactionRequest __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  /// <summary>
  /// The null-buffer check lets a default struct act as an empty request, so its getters return
  /// null or 0 before anything has been set.
  /// </summary>
  public string RoomId { get { int o = __p.bb == null ? 0 : __p.__offset(4); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } set { Rebuild(value, UserId, Type); } }
  public string UserId { get { int o = __p.bb == null ? 0 : __p.__offset(6); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } set { Rebuild(RoomId, value, Type); } }
  /// <summary>
  /// An absent type reads as 0, the same value AddType treats as its default and omits.
  /// </summary>
  public ReactionType Type { get { int o = __p.bb == null ? 0 : __p.__offset(8); return o != 0 ? (ReactionType)__p.bb.GetSbyte(o + __p.bb_pos) : (ReactionType)0; } set { Rebuild(RoomId, UserId, value); } }
  /// <summary>The reaction sent, as its number (the Type slot).</summary>
  public int Reaction { get { return (int)Type; } set { Type = (ReactionType)value; } }

  /// <summary>A request made in code is written anew with each field that is set, the others kept.</summary>
  private void Rebuild(string roomId, string userId, ReactionType type)
  {
    // The 64 bytes are only a starting size; the builder grows as the strings need more room.
    var fbb = new FlatBufferBuilder(64);
    // Finish prepends the root offset, so reading the int at Position and adding Position lands on
    // the table, just as a root read would.
    fbb.Finish(Pack(fbb, roomId, userId, type));
    var bb = fbb.DataBuffer;
    // The setter's arguments were read from the old buffer before this ran, so the other two
    // fields carry over. Because this is a struct, only the copy the setter runs on gets the new
    // buffer.
    __init(bb.GetInt(bb.Position) + bb.Position, bb);
  }

  private static int Pack(FlatBufferBuilder builder, string roomId, string userId, ReactionType type)
  {
    // The strings are created while the arguments are evaluated, before CreateSendReactionRequest
    // opens the table. A null string becomes offset 0, and its slot is left out.
    return CreateSendReactionRequest(builder,
      roomId == null ? default(StringOffset) : builder.CreateString(roomId),
      userId == null ? default(StringOffset) : builder.CreateString(userId),
      type).Value;
  }

  /// <summary>
  /// Rereads all three fields from this buffer and writes them into the given builder. No tip item
  /// is passed, so slot 3 stays empty.
  /// </summary>
  public int Pack(FlatBufferBuilder builder) { return Pack(builder, RoomId, UserId, Type); }


  /// <summary>
  /// Four slots: room id 0, user id 1, type 2 and tip item 3. Any argument left at its default is
  /// not written.
  /// </summary>
  public static Offset<SendReactionRequest> CreateSendReactionRequest(FlatBufferBuilder builder,
      StringOffset roomIdOffset = default(StringOffset),
      StringOffset userIdOffset = default(StringOffset),
      ReactionType type = (ReactionType)0,
      Offset<fbs.item.GameItem> tipItemOffset = default(Offset<fbs.item.GameItem>)) {
    builder.StartTable(4);
    SendReactionRequest.AddTipItem(builder, tipItemOffset);
    SendReactionRequest.AddType(builder, type);
    SendReactionRequest.AddUserId(builder, userIdOffset);
    SendReactionRequest.AddRoomId(builder, roomIdOffset);
    return SendReactionRequest.EndSendReactionRequest(builder);
  }

  public static void StartSendReactionRequest(FlatBufferBuilder builder) { builder.StartTable(4); }
  public static void AddRoomId(FlatBufferBuilder builder, StringOffset roomIdOffset) { builder.AddOffset(0, roomIdOffset.Value, 0); }
  public static void AddUserId(FlatBufferBuilder builder, StringOffset userIdOffset) { builder.AddOffset(1, userIdOffset.Value, 0); }
  /// <summary>
  /// The type is stored as one signed byte, so only values from -128 to 127 survive a round trip
  /// through Reaction.
  /// </summary>
  public static void AddType(FlatBufferBuilder builder, ReactionType type) { builder.AddSbyte(2, (sbyte)type, (sbyte)0); }
  public static void AddTipItem(FlatBufferBuilder builder, Offset<fbs.item.GameItem> tipItemOffset) { builder.AddOffset(3, tipItemOffset.Value, 0); }
  public static Offset<SendReactionRequest> EndSendReactionRequest(FlatBufferBuilder builder) {
    int o = builder.EndTable();
    return new Offset<SendReactionRequest>(o);
  }
};


}
