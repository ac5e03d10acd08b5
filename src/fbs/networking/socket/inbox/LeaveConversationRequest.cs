/*
 * Writes a one-field table holding a conversation id. Its string offset must exist before
 * CreateLeaveConversationRequest starts the table. The method adds it to slot 0 and ends the
 * table, giving back its offset for the caller to finish or nest.
 */
namespace fbs.networking.socket.inbox
{

using global::System;
using global::System.Collections.Generic;
using global::Google.FlatBuffers;

public struct LeaveConversationRequest : IFlatbufferObject
{
  private Table __p;
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }

  /// <summary>
  /// With the default argument the id field is omitted, and readers of slot 0 see null.
  /// </summary>
  public static Offset<fbs.networking.socket.inbox.LeaveConversationRequest> CreateLeaveConversationRequest(FlatBufferBuilder builder,
      StringOffset conversationIdOffset = default(StringOffset)) {
    builder.StartTable(1);
    LeaveConversationRequest.AddConversationId(builder, conversationIdOffset);
    return LeaveConversationRequest.EndLeaveConversationRequest(builder);
  }

  public static void AddConversationId(FlatBufferBuilder builder, StringOffset conversationIdOffset) { builder.AddOffset(0, conversationIdOffset.Value, 0); }
  public static Offset<fbs.networking.socket.inbox.LeaveConversationRequest> EndLeaveConversationRequest(FlatBufferBuilder builder) {
    int o = builder.EndTable();
    return new Offset<fbs.networking.socket.inbox.LeaveConversationRequest>(o);
  }
}

}
