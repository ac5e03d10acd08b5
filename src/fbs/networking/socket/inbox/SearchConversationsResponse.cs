// A FlatBuffers table of the protocol; its slots follow the schema order of its fields.

namespace fbs.networking.socket.inbox
{

using global::System;
using global::System.Collections.Generic;
using global::Google.FlatBuffers;

public struct SearchConversationsResponse : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  public SearchConversationsResponse __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  /// <summary>
  /// Each vector element is a 4-byte offset, so element j sits at __vector(o) + j * 4, and
  /// __indirect follows it to the Conversation table. j is not range-checked, so keep it below
  /// SearchResultsLength.
  /// </summary>
  public fbs.inbox.Conversation? SearchResults(int j) { int o = __p.__offset(4); return o != 0 ? (fbs.inbox.Conversation?)(new fbs.inbox.Conversation()).__assign(__p.__indirect(__p.__vector(o) + j * 4), __p.bb) : null; }
  /// <summary>
  /// Returns 0 when the field is absent, so a loop bounded by this count never calls SearchResults
  /// on a missing vector.
  /// </summary>
  public int SearchResultsLength { get { int o = __p.__offset(4); return o != 0 ? __p.__vector_len(o) : 0; } }
  /// <summary>
  /// Trades reads slot 1 (vtable offset 6) and GroupConversations reads slot 2 (offset 8). Both
  /// hold Conversation tables and are read the same way as SearchResults.
  /// </summary>
  public fbs.inbox.Conversation? Trades(int j) { int o = __p.__offset(6); return o != 0 ? (fbs.inbox.Conversation?)(new fbs.inbox.Conversation()).__assign(__p.__indirect(__p.__vector(o) + j * 4), __p.bb) : null; }
  public int TradesLength { get { int o = __p.__offset(6); return o != 0 ? __p.__vector_len(o) : 0; } }
  public fbs.inbox.Conversation? GroupConversations(int j) { int o = __p.__offset(8); return o != 0 ? (fbs.inbox.Conversation?)(new fbs.inbox.Conversation()).__assign(__p.__indirect(__p.__vector(o) + j * 4), __p.bb) : null; }
  public int GroupConversationsLength { get { int o = __p.__offset(8); return o != 0 ? __p.__vector_len(o) : 0; } }
};


}
