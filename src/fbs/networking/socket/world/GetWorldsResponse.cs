/*
 * Reads a page of WorldInfo results, plus HasMore and TotalPages, directly from the buffer. UnPack
 * copies the result into a GetWorldsResponseT.
 */
using Google.FlatBuffers;

namespace fbs.networking.socket.world
{
using global::System;
using global::System.Collections.Generic;
using global::Google.FlatBuffers;

public struct GetWorldsResponse : IFlatbufferObject
{
  private Table __p;
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  /// <summary>
  /// Reads the 4-byte offset at index j and points a WorldInfo at its target table. For example,
  /// j=3 reads 12 bytes past the vector start.
  /// </summary>
  public fbs.world.WorldInfo? Result(int j) { int o = __p.__offset(4); return o != 0 ? (fbs.world.WorldInfo?)(new fbs.world.WorldInfo()).__assign(__p.__indirect(__p.__vector(o) + j * 4), __p.bb) : null; }
  public int ResultLength { get { int o = __p.__offset(4); return o != 0 ? __p.__vector_len(o) : 0; } }
  public bool HasMore { get { int o = __p.__offset(6); return o != 0 ? 0!=__p.bb.Get(o + __p.bb_pos) : (bool)false; } }
  public int TotalPages { get { int o = __p.__offset(8); return o != 0 ? __p.bb.GetInt(o + __p.bb_pos) : 0; } }
  public GetWorldsResponseT UnPack() => new GetWorldsResponseT(this);
}


}
