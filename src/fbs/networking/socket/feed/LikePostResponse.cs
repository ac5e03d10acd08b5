/*
 * Reads a feed reply from a FlatBuffers buffer, exposing an optional post.
 */
namespace fbs.networking.socket.feed
{

using global::System;
using global::System.Collections.Generic;
using Google.FlatBuffers;

/// <summary>
/// Empty acknowledgement table with no readable fields.
/// </summary>
public struct LikePostResponse : IFlatbufferObject
{
  private Table __p;
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  /// <summary>
  /// Zero at vtable slot 4 means no post was written, so null is returned.
  /// </summary>
  public fbs.feed.Post? Post { get { int o = __p.__offset(4); return o != 0 ? (fbs.feed.Post?)(new fbs.feed.Post()).__assign(__p.__indirect(o + __p.bb_pos), __p.bb) : null; } }
}


}
