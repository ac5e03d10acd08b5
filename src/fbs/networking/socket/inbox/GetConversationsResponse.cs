/*
 * Reads a conversation-list reply directly from a FlatBuffers byte buffer. __init records the
 * table position, and each accessor then looks up its field in the vtable. When a field was not
 * written, the accessor returns zero, an empty length or null.
 */
namespace fbs.networking.socket.inbox
{
using Google.FlatBuffers;

public struct GetConversationsResponse : IFlatbufferObject
{
  private Table __p;
  public void __init(int _i, ByteBuffer _bb) {  __p = new Table(_i, _bb); }
  public int ConversationsLength { get { int o = __p.__offset(4); return o != 0 ? __p.__vector_len(o) : 0; } }
  public fbs.inbox.Conversation? Conversations(int j) { int o = __p.__offset(4); return o != 0 ? (fbs.inbox.Conversation?)(new fbs.inbox.Conversation()).__assign(__p.__indirect(__p.__vector(o) + j * 4), __p.bb) : (fbs.inbox.Conversation?)null; }
  /// <summary>
  /// The field is stored as a 16-bit short and widened to int, so it holds -32768 to 32767. An
  /// absent field reads as 0.
  /// </summary>
  public int UnjoinedCount { get { int o = __p.__offset(6); return o != 0 ? __p.bb.GetShort(o + __p.bb_pos) : (short)0; } }
  public int UnreadUnjoinedCount { get { int o = __p.__offset(8); return o != 0 ? __p.bb.GetShort(o + __p.bb_pos) : (short)0; } }
  public int DescriptorsLength { get { int o = __p.__offset(10); return o != 0 ? __p.__vector_len(o) : 0; } }
  public fbs.item.GameItemDescriptor? Descriptors(int j) { int o = __p.__offset(10); return o != 0 ? (fbs.item.GameItemDescriptor?)(new fbs.item.GameItemDescriptor()).__assign(__p.__indirect(__p.__vector(o) + j * 4), __p.bb) : (fbs.item.GameItemDescriptor?)null; }
}

} // fbs.networking.socket.inbox
