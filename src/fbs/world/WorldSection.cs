// A FlatBuffers table of the protocol; its slots follow the schema order of its fields.

namespace fbs.world
{

using global::System;
using global::System.Collections.Generic;
using global::Google.FlatBuffers;

public partial struct WorldSection : IFlatbufferObject
{
  /// <summary>
  /// A section of worlds read from a FlatBuffers table; WorldLinks copies its worlds into an array
  /// by walking Worlds(i) for every i below WorldsLength.
  /// </summary>
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  public WorldSection __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  public string Id { get { int o = __p.__offset(4); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }
  public string Title { get { int o = __p.__offset(6); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }
  public string Subtitle { get { int o = __p.__offset(8); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }
  /// <summary>
  /// Worlds(j) follows the 4-byte offset at element j; it returns null only when the whole vector
  /// is absent.
  /// </summary>
  public WorldInfo? Worlds(int j) { int o = __p.__offset(10); return o != 0 ? (WorldInfo?)(new WorldInfo()).__assign(__p.__indirect(__p.__vector(o) + j * 4), __p.bb) : null; }
  public int WorldsLength { get { int o = __p.__offset(10); return o != 0 ? __p.__vector_len(o) : 0; } }
  /// <summary>
  /// Type is a signed byte cast to WorldSectionType; an absent field reads as member 0.
  /// </summary>
  public WorldSectionType Type { get { int o = __p.__offset(12); return o != 0 ? (WorldSectionType)__p.bb.GetSbyte(o + __p.bb_pos) : (WorldSectionType)0; } }
  /// <summary>
  /// HasMore is one byte, nonzero meaning true, and false when absent.
  /// </summary>
  public bool HasMore { get { int o = __p.__offset(14); return o != 0 ? 0 != __p.bb.Get(o + __p.bb_pos) : false; } }
  /// <summary>
  /// BannerImageUrl and BannerLinkUrl are strings, null when not written.
  /// </summary>
  public string BannerImageUrl { get { int o = __p.__offset(16); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }
  public string BannerLinkUrl { get { int o = __p.__offset(18); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }
};


}
