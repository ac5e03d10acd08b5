/*
 * Reads a post reply in place: Post follows the offset stored in field 0 to a nested Post table,
 * and yields null when that field is absent.
 */
namespace fbs.networking.socket.feed
{

using global::System;
using global::System.Collections.Generic;
using global::Google.FlatBuffers;

public struct GetPostResponse : IFlatbufferObject
{
  private Table __p;
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  public fbs.feed.Post? Post { get { int o = __p.__offset(4); return o != 0 ? (fbs.feed.Post?)(new fbs.feed.Post()).__assign(__p.__indirect(o + __p.bb_pos), __p.bb) : null; } }
}


}
