/*
 * Writes a one-field table holding a conversation id string. The string must already be in the
 * builder. CreateJoinConversationRequest opens the table, stores the offset in slot 0, closes it
 * and returns the table's offset.
 */
namespace fbs.networking.socket.inbox
{

using global::System;
using global::System.Collections.Generic;
using global::Google.FlatBuffers;

public struct JoinConversationRequest : IFlatbufferObject
{
  private Table __p;
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }

  public static Offset<fbs.networking.socket.inbox.JoinConversationRequest> CreateJoinConversationRequest(FlatBufferBuilder builder,
      StringOffset conversationIdOffset = default(StringOffset)) {
    builder.StartTable(1);
    JoinConversationRequest.AddConversationId(builder, conversationIdOffset);
    return JoinConversationRequest.EndJoinConversationRequest(builder);
  }

  /// <summary>
  /// A default zero offset equals the default passed here, so the field is left out of the table
  /// rather than written.
  /// </summary>
  public static void AddConversationId(FlatBufferBuilder builder, StringOffset conversationIdOffset) { builder.AddOffset(0, conversationIdOffset.Value, 0); }
  public static Offset<fbs.networking.socket.inbox.JoinConversationRequest> EndJoinConversationRequest(FlatBufferBuilder builder) {
    int o = builder.EndTable();
    return new Offset<fbs.networking.socket.inbox.JoinConversationRequest>(o);
  }
}

}
