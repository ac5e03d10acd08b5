/*
 * Reads a page of review posts straight from the shared buffer, along with a list of special-post
 * strings, a HasMore flag and TotalPages. A missing vector reads as null with length 0, and
 * missing scalars read as false or 0.
 */
using Google.FlatBuffers;

namespace fbs.networking.socket.world
{
using global::System;
using global::System.Collections.Generic;
using global::Google.FlatBuffers;

public struct GetWorldReviewsResponse : IFlatbufferObject
{
  private Table __p;
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  public fbs.feed.Post? ReviewPosts(int j) { int o = __p.__offset(4); return o != 0 ? (fbs.feed.Post?)(new fbs.feed.Post()).__assign(__p.__indirect(__p.__vector(o) + j * 4), __p.bb) : null; }
  public int ReviewPostsLength { get { int o = __p.__offset(4); return o != 0 ? __p.__vector_len(o) : 0; } }
  public bool HasMore { get { int o = __p.__offset(6); return o != 0 ? 0!=__p.bb.Get(o + __p.bb_pos) : (bool)false; } }
  /// <summary>
  /// Returns the j-th string of the vector in slot 8, or null when that vector is absent. Each
  /// element is a 4-byte offset to the string, and j is not range-checked.
  /// </summary>
  public string SpecialPosts(int j) { int o = __p.__offset(8); return o != 0 ? __p.__string(__p.__vector(o) + j * 4) : null; }
  public int SpecialPostsLength { get { int o = __p.__offset(8); return o != 0 ? __p.__vector_len(o) : 0; } }
  public int TotalPages { get { int o = __p.__offset(10); return o != 0 ? __p.bb.GetInt(o + __p.bb_pos) : 0; } }
  public GetWorldReviewsResponseT UnPack() => new GetWorldReviewsResponseT(this);
}


}
