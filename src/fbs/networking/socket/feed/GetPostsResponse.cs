/*
 * Reads a paged post list in place: a Post vector, a HasMore flag and a GameItemDescriptor vector,
 * at fields 0, 1 and 2. UnPack hands this view to the GetPostsResponseT constructor to get an
 * object form.
 */
namespace fbs.networking.socket.feed
{

using global::System;
using global::System.Collections.Generic;
using global::Google.FlatBuffers;

public struct GetPostsResponse : IFlatbufferObject
{
  private Table __p;
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  public fbs.feed.Post? Posts(int j) { int o = __p.__offset(4); return o != 0 ? (fbs.feed.Post?)(new fbs.feed.Post()).__assign(__p.__indirect(__p.__vector(o) + j * 4), __p.bb) : null; }
  public int PostsLength { get { int o = __p.__offset(4); return o != 0 ? __p.__vector_len(o) : 0; } }
  /// <summary>
  /// An absent field reads as false, and any nonzero byte counts as true.
  /// </summary>
  public bool HasMore { get { int o = __p.__offset(6); return o != 0 ? 0!=__p.bb.Get(o + __p.bb_pos) : (bool)false; } }
  public fbs.item.GameItemDescriptor? Descriptors(int j) { int o = __p.__offset(8); return o != 0 ? (fbs.item.GameItemDescriptor?)(new fbs.item.GameItemDescriptor()).__assign(__p.__indirect(__p.__vector(o) + j * 4), __p.bb) : null; }
  public int DescriptorsLength { get { int o = __p.__offset(8); return o != 0 ? __p.__vector_len(o) : 0; } }
  public GetPostsResponseT UnPack() => new GetPostsResponseT(this);
}


}
