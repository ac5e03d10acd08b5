/*
 * Writes a FlatBuffers table with one string field in slot 0, and CreateAckWarningMessageRequest
 * runs the start, add and end steps in that order. The user id string must already be written to
 * the builder before this call, because the builder cannot write a nested object while a table is
 * open.
 */
namespace fbs.networking.socket.user
{

using global::System;
using global::System.Collections.Generic;
using global::Google.FlatBuffers;

public struct AckWarningMessageRequest : IFlatbufferObject
{
  private Table __p;
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }

  public static Offset<fbs.networking.socket.user.AckWarningMessageRequest> CreateAckWarningMessageRequest(FlatBufferBuilder builder,
      StringOffset userIdOffset = default(StringOffset)) {
    builder.StartTable(1);
    AckWarningMessageRequest.AddUserId(builder, userIdOffset);
    return AckWarningMessageRequest.EndAckWarningMessageRequest(builder);
  }

  /// <summary>
  /// A zero offset equals the default of 0, so the builder leaves the field out and readers see it
  /// as absent.
  /// </summary>
  public static void AddUserId(FlatBufferBuilder builder, StringOffset userIdOffset) { builder.AddOffset(0, userIdOffset.Value, 0); }
  public static Offset<fbs.networking.socket.user.AckWarningMessageRequest> EndAckWarningMessageRequest(FlatBufferBuilder builder) {
    int o = builder.EndTable();
    return new Offset<fbs.networking.socket.user.AckWarningMessageRequest>(o);
  }
}
}
