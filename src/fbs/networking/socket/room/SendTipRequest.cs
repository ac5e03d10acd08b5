// A FlatBuffers table of the protocol; its slots follow the schema order of its fields.

namespace fbs.networking.socket.room
{

using global::System;
using global::System.Collections.Generic;
using global::Google.FlatBuffers;

/// <summary>
/// A tip request that has writers only; this struct reads none of its seven fields back.
/// </summary>
public struct SendTipRequest : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  public SendTipRequest __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }


  /// <summary>
  /// The item offset and every string offset must be made before this call, since the table stays
  /// open from StartTable to EndTable. Defaults (a 0 offset, false, type 0) equal their slot
  /// defaults and are not written, so a reader sees them as absent. For example, a non-anonymous
  /// tip with no message writes neither slot 3 nor slot 4.
  /// </summary>
  public static Offset<SendTipRequest> CreateSendTipRequest(FlatBufferBuilder builder,
      StringOffset targetIdOffset = default(StringOffset),
      Offset<fbs.item.GameItem> itemOffset = default(Offset<fbs.item.GameItem>),
      StringOffset roomIdOffset = default(StringOffset),
      StringOffset messageOffset = default(StringOffset),
      bool anonymous = false,
      fbs.inbox.TipType tipType = (fbs.inbox.TipType)0,
      StringOffset instanceIdOffset = default(StringOffset)) {
    // Fields go in from slot 6 down to slot 0; the order does not change which slot holds which
    // field.
    builder.StartTable(7);
    SendTipRequest.AddInstanceId(builder, instanceIdOffset);
    SendTipRequest.AddTipType(builder, tipType);
    SendTipRequest.AddAnonymous(builder, anonymous);
    SendTipRequest.AddMessage(builder, messageOffset);
    SendTipRequest.AddRoomId(builder, roomIdOffset);
    SendTipRequest.AddItem(builder, itemOffset);
    SendTipRequest.AddTargetId(builder, targetIdOffset);
    return SendTipRequest.EndSendTipRequest(builder);
  }

  public static void StartSendTipRequest(FlatBufferBuilder builder) { builder.StartTable(7); }
  public static void AddTargetId(FlatBufferBuilder builder, StringOffset targetIdOffset) { builder.AddOffset(0, targetIdOffset.Value, 0); }
  public static void AddItem(FlatBufferBuilder builder, Offset<fbs.item.GameItem> itemOffset) { builder.AddOffset(1, itemOffset.Value, 0); }
  public static void AddRoomId(FlatBufferBuilder builder, StringOffset roomIdOffset) { builder.AddOffset(2, roomIdOffset.Value, 0); }
  public static void AddMessage(FlatBufferBuilder builder, StringOffset messageOffset) { builder.AddOffset(3, messageOffset.Value, 0); }
  /// <summary>
  /// A false flag is omitted; only true takes up a byte.
  /// </summary>
  public static void AddAnonymous(FlatBufferBuilder builder, bool anonymous) { builder.AddBool(4, anonymous, false); }
  /// <summary>
  /// The tip type is written as an unsigned byte, so its value must fit in 0 to 255.
  /// </summary>
  public static void AddTipType(FlatBufferBuilder builder, fbs.inbox.TipType tipType) { builder.AddByte(5, (byte)tipType, (byte)0); }
  public static void AddInstanceId(FlatBufferBuilder builder, StringOffset instanceIdOffset) { builder.AddOffset(6, instanceIdOffset.Value, 0); }
  /// <summary>
  /// EndTable closes the seven-slot vtable. The returned offset is what a parent table or Finish
  /// takes.
  /// </summary>
  public static Offset<SendTipRequest> EndSendTipRequest(FlatBufferBuilder builder) {
    int o = builder.EndTable();
    return new Offset<SendTipRequest>(o);
  }
};


}
