// A FlatBuffers table of the protocol; its slots follow the schema order of its fields.

namespace fbs.networking.socket.room
{

using global::System;
using global::System.Collections.Generic;
using global::Google.FlatBuffers;

public struct SendReactionRequest : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  public SendReactionRequest __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }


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
  public static void AddType(FlatBufferBuilder builder, ReactionType type) { builder.AddSbyte(2, (sbyte)type, (sbyte)0); }
  public static void AddTipItem(FlatBufferBuilder builder, Offset<fbs.item.GameItem> tipItemOffset) { builder.AddOffset(3, tipItemOffset.Value, 0); }
  public static Offset<SendReactionRequest> EndSendReactionRequest(FlatBufferBuilder builder) {
    int o = builder.EndTable();
    return new Offset<SendReactionRequest>(o);
  }
};


}
