/*
 * Builds a request table with three string fields in slots 0 to 2. Create opens a three-slot
 * table, adds the fields in slot order and closes the table. Every string must already be built in
 * the same builder before the table starts, because no other object can be built while a table is
 * open.
 */
namespace fbs.networking.socket.inbox
{
using Google.FlatBuffers;

public partial struct GetMessageReactionsRequest : IFlatbufferObject
{
  private Table __p;
  public void __init(int _i, ByteBuffer _bb) {  __p = new Table(_i, _bb); }
  /// <summary>
  /// Each offset defaults to 0, and AddOffset skips a zero value. An omitted argument therefore
  /// leaves that field absent instead of writing an empty string.
  /// </summary>
  public static Offset<GetMessageReactionsRequest> CreateGetMessageReactionsRequest(FlatBufferBuilder builder,
      StringOffset messageIdOffset = new StringOffset(),
      StringOffset reactionIdOffset = new StringOffset(),
      StringOffset lastUserIdOffset = new StringOffset()) {
    builder.StartTable(3);
    GetMessageReactionsRequest.AddMessageId(builder, messageIdOffset);
    GetMessageReactionsRequest.AddReactionId(builder, reactionIdOffset);
    GetMessageReactionsRequest.AddLastUserId(builder, lastUserIdOffset);
    return GetMessageReactionsRequest.EndGetMessageReactionsRequest(builder);
  }

  public static void AddMessageId(FlatBufferBuilder builder, StringOffset messageIdOffset) { builder.AddOffset(0, messageIdOffset.Value, 0); }
  public static void AddReactionId(FlatBufferBuilder builder, StringOffset reactionIdOffset) { builder.AddOffset(1, reactionIdOffset.Value, 0); }
  public static void AddLastUserId(FlatBufferBuilder builder, StringOffset lastUserIdOffset) { builder.AddOffset(2, lastUserIdOffset.Value, 0); }
  public static Offset<GetMessageReactionsRequest> EndGetMessageReactionsRequest(FlatBufferBuilder builder) {
    int o = builder.EndTable();
    return new Offset<GetMessageReactionsRequest>(o);
  }
}


} // fbs.networking.socket.inbox
