/*
 * Builds a one-field request table carrying a conversation id string in slot 0.
 */
namespace fbs.networking.socket.inbox
{
using Google.FlatBuffers;

public struct GetPinnedMessagesRequest : IFlatbufferObject
{
  private Table __p;
  public void __init(int _i, ByteBuffer _bb) {  __p = new Table(_i, _bb); }
  /// <summary>
  /// Build the string in the same builder before this call, because StartTable cannot run while
  /// another object is still open.
  /// </summary>
  public static Offset<GetPinnedMessagesRequest> CreateGetPinnedMessagesRequest(FlatBufferBuilder builder,
      StringOffset conversationIdOffset = new StringOffset()) {
    builder.StartTable(1);
    GetPinnedMessagesRequest.AddConversationId(builder, conversationIdOffset);
    return GetPinnedMessagesRequest.EndGetPinnedMessagesRequest(builder);
  }

  /// <summary>
  /// The default is 0, so a zero offset writes nothing and the field reads as absent.
  /// </summary>
  public static void AddConversationId(FlatBufferBuilder builder, StringOffset conversationIdOffset) { builder.AddOffset(0, conversationIdOffset.Value, 0); }
  public static Offset<GetPinnedMessagesRequest> EndGetPinnedMessagesRequest(FlatBufferBuilder builder) {
    int o = builder.EndTable();
    return new Offset<GetPinnedMessagesRequest>(o);
  }
}


} // fbs.networking.socket.inbox
