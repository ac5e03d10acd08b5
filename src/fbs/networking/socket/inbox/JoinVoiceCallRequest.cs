/*
 * Writes a one-field table carrying a call id. The id string must be created in the builder before
 * CreateJoinVoiceCallRequest opens the table, which then stores it in slot 0 and returns the
 * finished table's offset.
 */
namespace fbs.networking.socket.inbox
{

using global::System;
using global::System.Collections.Generic;
using global::Google.FlatBuffers;

public struct JoinVoiceCallRequest : IFlatbufferObject
{
  private Table __p;
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }

  public static Offset<fbs.networking.socket.inbox.JoinVoiceCallRequest> CreateJoinVoiceCallRequest(FlatBufferBuilder builder,
      StringOffset callIdOffset = default(StringOffset)) {
    builder.StartTable(1);
    JoinVoiceCallRequest.AddCallId(builder, callIdOffset);
    return JoinVoiceCallRequest.EndJoinVoiceCallRequest(builder);
  }

  public static void AddCallId(FlatBufferBuilder builder, StringOffset callIdOffset) { builder.AddOffset(0, callIdOffset.Value, 0); }
  /// <summary>
  /// EndTable writes the vtable and returns the table's position, which is wrapped here as a typed
  /// offset.
  /// </summary>
  public static Offset<fbs.networking.socket.inbox.JoinVoiceCallRequest> EndJoinVoiceCallRequest(FlatBufferBuilder builder) {
    int o = builder.EndTable();
    return new Offset<fbs.networking.socket.inbox.JoinVoiceCallRequest>(o);
  }
}

}
