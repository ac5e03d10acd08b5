/*
 * Writes a two-field table with a message id string in slot 0 and a pin flag in slot 1. The id
 * string must be created before CreatePinMessageRequest opens the table.
 */
namespace fbs.networking.socket.inbox
{

using global::System;
using global::System.Collections.Generic;
using global::Google.FlatBuffers;

public struct PinMessageRequest : IFlatbufferObject
{
  private Table __p;
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }

  public static Offset<fbs.networking.socket.inbox.PinMessageRequest> CreatePinMessageRequest(FlatBufferBuilder builder,
      StringOffset messageIdOffset = default(StringOffset),
      bool pin = false) {
    builder.StartTable(2);
    PinMessageRequest.AddMessageId(builder, messageIdOffset);
    PinMessageRequest.AddPin(builder, pin);
    return PinMessageRequest.EndPinMessageRequest(builder);
  }

  public static void AddMessageId(FlatBufferBuilder builder, StringOffset messageIdOffset) { builder.AddOffset(0, messageIdOffset.Value, 0); }
  /// <summary>
  /// Passing false equals the default, so the flag is not written and readers get false from the
  /// absent field. True is stored as one byte.
  /// </summary>
  public static void AddPin(FlatBufferBuilder builder, bool pin) { builder.AddBool(1, pin, false); }
  public static Offset<fbs.networking.socket.inbox.PinMessageRequest> EndPinMessageRequest(FlatBufferBuilder builder) {
    int o = builder.EndTable();
    return new Offset<fbs.networking.socket.inbox.PinMessageRequest>(o);
  }
}

}
