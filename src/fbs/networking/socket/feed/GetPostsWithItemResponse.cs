/*
 * Reads a page of item posts in place: a Post vector at field 0, of length 0 when absent, and a
 * HasMore flag at field 1 that reads false when absent.
 */
namespace fbs.networking.socket.feed
{

using global::System;
using global::System.Collections.Generic;
using global::Google.FlatBuffers;

public struct GetPostsWithItemResponse : IFlatbufferObject
{
  private Table __p;
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  public fbs.feed.Post? Posts(int j) { int o = __p.__offset(4); return o != 0 ? (fbs.feed.Post?)(new fbs.feed.Post()).__assign(__p.__indirect(__p.__vector(o) + j * 4), __p.bb) : null; }
  public int PostsLength { get { int o = __p.__offset(4); return o != 0 ? __p.__vector_len(o) : 0; } }
  public bool HasMore { get { int o = __p.__offset(6); return o != 0 ? 0!=__p.bb.Get(o + __p.bb_pos) : (bool)false; } }
}


}
