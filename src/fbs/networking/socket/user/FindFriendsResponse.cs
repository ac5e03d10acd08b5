// A FlatBuffers table of the protocol; its slots follow the schema order of its fields.

namespace fbs.networking.socket.user
{

using global::System;
using global::System.Collections.Generic;
using global::Google.FlatBuffers;

public partial struct FindFriendsResponse : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  public FindFriendsResponse __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  /// <summary>
  /// Element j sits at the vector start plus j*4, so j=2 reads 8 bytes in. That word holds an
  /// offset, which __indirect resolves to the suggestion table. The result is null only when the
  /// whole vector is absent. j is not checked against the vector's length, so keep it below
  /// ResultsLength.
  /// </summary>
  public fbs.user.FriendSuggestion? Results(int j) { int o = __p.__offset(4); return o != 0 ? (fbs.user.FriendSuggestion?)(new fbs.user.FriendSuggestion()).__assign(__p.__indirect(__p.__vector(o) + j * 4), __p.bb) : null; }
  public int ResultsLength { get { int o = __p.__offset(4); return o != 0 ? __p.__vector_len(o) : 0; } }
  /// <summary>
  /// Slot 1. Null when the slot is absent.
  /// </summary>
  public string NextPageId { get { int o = __p.__offset(6); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }
  /// <summary>
  /// Slot 2, read the same way as Results and likewise bounded only by its own Length.
  /// </summary>
  public fbs.item.GameItemDescriptor? Descriptors(int j) { int o = __p.__offset(8); return o != 0 ? (fbs.item.GameItemDescriptor?)(new fbs.item.GameItemDescriptor()).__assign(__p.__indirect(__p.__vector(o) + j * 4), __p.bb) : null; }
  public int DescriptorsLength { get { int o = __p.__offset(8); return o != 0 ? __p.__vector_len(o) : 0; } }
};


}
