// A FlatBuffers table of the protocol; its slots follow the schema order of its fields.

namespace fbs.season
{

using global::System;
using global::System.Collections.Generic;
using global::Google.FlatBuffers;

public struct GallerySection : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  public GallerySection __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  public string Id { get { int o = __p.__offset(4); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }
  public string Title { get { int o = __p.__offset(6); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }
  /// <summary>
  /// StartsIn and ExpiresIn are signed 32-bit reads that fall back to 0 when absent, so a missing
  /// value looks the same as a stored 0.
  /// </summary>
  public int StartsIn { get { int o = __p.__offset(8); return o != 0 ? __p.bb.GetInt(o + __p.bb_pos) : 0; } }
  public int ExpiresIn { get { int o = __p.__offset(10); return o != 0 ? __p.bb.GetInt(o + __p.bb_pos) : 0; } }
  /// <summary>
  /// Cutscenes uses the same Cutscene table as Season.Cutscenes. j indexes 4-byte offsets and must
  /// stay below CutscenesLength, which is 0 when the vector is absent.
  /// </summary>
  public fbs.room.story.Cutscene? Cutscenes(int j) { int o = __p.__offset(12); return o != 0 ? (fbs.room.story.Cutscene?)(new fbs.room.story.Cutscene()).__assign(__p.__indirect(__p.__vector(o) + j * 4), __p.bb) : null; }
  public int CutscenesLength { get { int o = __p.__offset(12); return o != 0 ? __p.__vector_len(o) : 0; } }
};


}
