/*
 * Reads a followed-worlds page lazily: WorldProfile results, a has-more flag, and total page and
 * item counts. Absent fields read as null, false or 0.
 */
namespace fbs.networking.socket.world
{

using global::System;
using global::System.Collections.Generic;
using global::Google.FlatBuffers;

public struct GetFollowedWorldsResponseV2 : IFlatbufferObject
{
  private Table __p;
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  public fbs.world.WorldProfile? Result(int j) { int o = __p.__offset(4); return o != 0 ? (fbs.world.WorldProfile?)(new fbs.world.WorldProfile()).__assign(__p.__indirect(__p.__vector(o) + j * 4), __p.bb) : null; }
  public int ResultLength { get { int o = __p.__offset(4); return o != 0 ? __p.__vector_len(o) : 0; } }
  /// <summary>
  /// The flag is one byte, and any nonzero value reads as true.
  /// </summary>
  public bool HasMore { get { int o = __p.__offset(6); return o != 0 ? 0!=__p.bb.Get(o + __p.bb_pos) : (bool)false; } }
  public int TotalPages { get { int o = __p.__offset(8); return o != 0 ? __p.bb.GetInt(o + __p.bb_pos) : 0; } }
  public int TotalCount { get { int o = __p.__offset(10); return o != 0 ? __p.bb.GetInt(o + __p.bb_pos) : 0; } }
  /// <summary>
  /// UnPack passes this view to the GetFollowedWorldsResponseV2T constructor.
  /// </summary>
  public GetFollowedWorldsResponseV2T UnPack() => new GetFollowedWorldsResponseV2T(this);
}


}
