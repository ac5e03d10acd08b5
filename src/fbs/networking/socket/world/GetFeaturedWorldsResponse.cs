/*
 * Reads a featured-worlds page lazily from a buffer: WorldInfo results, a has-more flag,
 * WorldSection entries and a total page count. Each absent field yields null, false or 0.
 */
namespace fbs.networking.socket.world
{

using global::System;
using global::System.Collections.Generic;
using global::Google.FlatBuffers;

public struct GetFeaturedWorldsResponse : IFlatbufferObject
{
  private Table __p;
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  /// <summary>
  /// __offset returns 0 for a field the table lacks, and Result then returns null. Vtable offsets
  /// run 4, 6, 8 and 10 for slots 0 to 3.
  /// </summary>
  public fbs.world.WorldInfo? Result(int j) { int o = __p.__offset(4); return o != 0 ? (fbs.world.WorldInfo?)(new fbs.world.WorldInfo()).__assign(__p.__indirect(__p.__vector(o) + j * 4), __p.bb) : null; }
  public int ResultLength { get { int o = __p.__offset(4); return o != 0 ? __p.__vector_len(o) : 0; } }
  public bool HasMore { get { int o = __p.__offset(6); return o != 0 ? 0!=__p.bb.Get(o + __p.bb_pos) : (bool)false; } }
  public fbs.world.WorldSection? Sections(int j) { int o = __p.__offset(8); return o != 0 ? (fbs.world.WorldSection?)(new fbs.world.WorldSection()).__assign(__p.__indirect(__p.__vector(o) + j * 4), __p.bb) : null; }
  public int SectionsLength { get { int o = __p.__offset(8); return o != 0 ? __p.__vector_len(o) : 0; } }
  public int TotalPages { get { int o = __p.__offset(10); return o != 0 ? __p.bb.GetInt(o + __p.bb_pos) : 0; } }
  /// <summary>
  /// UnPack hands this view to the GetFeaturedWorldsResponseT constructor.
  /// </summary>
  public GetFeaturedWorldsResponseT UnPack() => new GetFeaturedWorldsResponseT(this);
}


}
