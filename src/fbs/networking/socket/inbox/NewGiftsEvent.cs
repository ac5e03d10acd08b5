/*
 * Reads an event holding a vector of Gift tables; GiftsLength is 0 when the vector is absent.
 */
namespace fbs.networking.socket.inbox
{

using global::System;
using global::System.Collections.Generic;
using global::Google.FlatBuffers;

public struct NewGiftsEvent : IFlatbufferObject
{
  private Table __p;
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }

  /// <summary>
  /// Each element is a 4-byte offset, so entry j sits at j*4 past the vector start. Callers keep j
  /// below GiftsLength.
  /// </summary>
  public fbs.inbox.Gift? Gifts(int j) { int o = __p.__offset(4); return o != 0 ? (fbs.inbox.Gift?)(new fbs.inbox.Gift()).__assign(__p.__indirect(__p.__vector(o) + j * 4), __p.bb) : null; }
  public int GiftsLength { get { int o = __p.__offset(4); return o != 0 ? __p.__vector_len(o) : 0; } }
}

}
