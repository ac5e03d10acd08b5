/*
 * Writes a one-field table naming a call by id, using the same open, add and close sequence as the
 * other single-id requests: create the string first, then call CreateLeaveVoiceCallRequest.
 */
namespace fbs.networking.socket.inbox
{

using global::System;
using global::System.Collections.Generic;
using global::Google.FlatBuffers;

public struct LeaveVoiceCallRequest : IFlatbufferObject
{
  private Table __p;
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }

  public static Offset<fbs.networking.socket.inbox.LeaveVoiceCallRequest> CreateLeaveVoiceCallRequest(FlatBufferBuilder builder,
      StringOffset callIdOffset = default(StringOffset)) {
    builder.StartTable(1);
    LeaveVoiceCallRequest.AddCallId(builder, callIdOffset);
    return LeaveVoiceCallRequest.EndLeaveVoiceCallRequest(builder);
  }

  /// <summary>
  /// Slot 0 here corresponds to vtable offset 4 on the reading side.
  /// </summary>
  public static void AddCallId(FlatBufferBuilder builder, StringOffset callIdOffset) { builder.AddOffset(0, callIdOffset.Value, 0); }
  public static Offset<fbs.networking.socket.inbox.LeaveVoiceCallRequest> EndLeaveVoiceCallRequest(FlatBufferBuilder builder) {
    int o = builder.EndTable();
    return new Offset<fbs.networking.socket.inbox.LeaveVoiceCallRequest>(o);
  }
}

}
