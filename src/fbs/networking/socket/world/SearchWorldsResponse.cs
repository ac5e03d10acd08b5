/*
 * Reads search results in place from the buffer. These are a vector of matching WorldInfo tables,
 * a vector of suggested tag strings, a HasMore flag and a separate vector of recent worlds. Any
 * absent field reads as null, 0 or false.
 */
using Google.FlatBuffers;

namespace fbs.networking.socket.world
{
using global::System;
using global::System.Collections.Generic;
using global::Google.FlatBuffers;

public struct SearchWorldsResponse : IFlatbufferObject
{
  private Table __p;
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  public fbs.world.WorldInfo? Result(int j) { int o = __p.__offset(4); return o != 0 ? (fbs.world.WorldInfo?)(new fbs.world.WorldInfo()).__assign(__p.__indirect(__p.__vector(o) + j * 4), __p.bb) : null; }
  public int ResultLength { get { int o = __p.__offset(4); return o != 0 ? __p.__vector_len(o) : 0; } }
  /// <summary>
  /// Reads the j-th tag by following the 4-byte offset in the slot 6 vector. Returns null when the
  /// vector is absent.
  /// </summary>
  public string SuggestedTags(int j) { int o = __p.__offset(6); return o != 0 ? __p.__string(__p.__vector(o) + j * 4) : null; }
  public int SuggestedTagsLength { get { int o = __p.__offset(6); return o != 0 ? __p.__vector_len(o) : 0; } }
  public bool HasMore { get { int o = __p.__offset(8); return o != 0 ? 0!=__p.bb.Get(o + __p.bb_pos) : (bool)false; } }
  /// <summary>
  /// Uses the same offset-vector lookup as Result, but from slot 10, so the two lists are
  /// independent and can differ in length.
  /// </summary>
  public fbs.world.WorldInfo? Recent(int j) { int o = __p.__offset(10); return o != 0 ? (fbs.world.WorldInfo?)(new fbs.world.WorldInfo()).__assign(__p.__indirect(__p.__vector(o) + j * 4), __p.bb) : null; }
  public int RecentLength { get { int o = __p.__offset(10); return o != 0 ? __p.__vector_len(o) : 0; } }
};


}
