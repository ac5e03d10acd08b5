/*
 * Builds a FlatBuffers table whose one field is a vector of string offsets for a batch delete
 * request. The strings and the vector must be written before CreateBatchDeleteConversationsRequest
 * opens the table.
 */
namespace fbs.networking.socket.inbox
{

using global::System;
using global::System.Collections.Generic;
using global::Google.FlatBuffers;

public struct BatchDeleteConversationsRequest : IFlatbufferObject
{
  private Table __p;
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  public static Offset<BatchDeleteConversationsRequest> CreateBatchDeleteConversationsRequest(FlatBufferBuilder builder,
      VectorOffset conversationIdsOffset = default(VectorOffset)) {
    builder.StartTable(1);
    BatchDeleteConversationsRequest.AddConversationIds(builder, conversationIdsOffset);
    return BatchDeleteConversationsRequest.EndBatchDeleteConversationsRequest(builder);
  }

  public static void AddConversationIds(FlatBufferBuilder builder, VectorOffset conversationIdsOffset) { builder.AddOffset(0, conversationIdsOffset.Value, 0); }
  /// <summary>
  /// Offsets are pushed from last to first because the builder writes backward, which leaves
  /// data[0] at index 0. An empty array gives an empty vector.
  /// </summary>
  public static VectorOffset CreateConversationIdsVector(FlatBufferBuilder builder, StringOffset[] data) { builder.StartVector(4, data.Length, 4); for (int i = data.Length - 1; i >= 0; i--) builder.AddOffset(data[i].Value); return builder.EndVector(); }
  public static Offset<BatchDeleteConversationsRequest> EndBatchDeleteConversationsRequest(FlatBufferBuilder builder) {
    int o = builder.EndTable();
    return new Offset<BatchDeleteConversationsRequest>(o);
  }
}


}
