/*
 * Builds a message-fetch request with a conversation id in slot 0 and a last-message id in slot 1.
 * Use either Create or StartTable(2), both Add calls and End, in that order, with both strings
 * built first.
 */
namespace fbs.networking.socket.inbox
{
using Google.FlatBuffers;

public struct GetMessagesRequest : IFlatbufferObject
{
  private Table __p;
  public void __init(int _i, ByteBuffer _bb) {  __p = new Table(_i, _bb); }
  public static Offset<GetMessagesRequest> CreateGetMessagesRequest(FlatBufferBuilder builder,
      StringOffset conversationIdOffset = new StringOffset(),
      StringOffset lastMessageIdOffset = new StringOffset()) {
    builder.StartTable(2);
    GetMessagesRequest.AddConversationId(builder, conversationIdOffset);
    // A default StringOffset has value 0, so AddOffset drops it and the last-message id stays
    // absent.
    GetMessagesRequest.AddLastMessageId(builder, lastMessageIdOffset);
    return GetMessagesRequest.EndGetMessagesRequest(builder);
  }

  public static void AddConversationId(FlatBufferBuilder builder, StringOffset conversationIdOffset) { builder.AddOffset(0, conversationIdOffset.Value, 0); }
  public static void AddLastMessageId(FlatBufferBuilder builder, StringOffset lastMessageIdOffset) { builder.AddOffset(1, lastMessageIdOffset.Value, 0); }
  public static Offset<GetMessagesRequest> EndGetMessagesRequest(FlatBufferBuilder builder) {
    int o = builder.EndTable();
    return new Offset<GetMessagesRequest>(o);
  }
}


} // fbs.networking.socket.inbox
