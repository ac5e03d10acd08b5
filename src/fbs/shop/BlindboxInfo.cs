// A FlatBuffers table of the protocol; its slots follow the schema order of its fields.

namespace fbs.shop
{

using global::System;
using global::System.Collections.Generic;
using global::Google.FlatBuffers;
using fbs.misc;

public partial struct BlindboxInfo : IFlatbufferObject
{
  /// <summary>
  /// Table view bound to one position in a shared ByteBuffer. Fields are read in place, so the
  /// buffer must not be changed or reused while views over it are still being read.
  /// </summary>
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  public BlindboxInfo __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  /// <summary>
  /// Strings return null when their slot is absent. Each get builds a new string from the UTF-8
  /// bytes in the buffer.
  /// </summary>
  public string LogoUrl { get { int o = __p.__offset(4); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }
  public string BackgroundUrl { get { int o = __p.__offset(6); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }
  /// <summary>
  /// Models(j) reads the j-th 4-byte offset in the vector and follows it to a GachaOutfit table.
  /// Keep j below ModelsLength, which is 0 when the vector is absent.
  /// </summary>
  public GachaOutfit? Models(int j) { int o = __p.__offset(8); return o != 0 ? (GachaOutfit?)(new GachaOutfit()).__assign(__p.__indirect(__p.__vector(o) + j * 4), __p.bb) : null; }
  public int ModelsLength { get { int o = __p.__offset(8); return o != 0 ? __p.__vector_len(o) : 0; } }
  /// <summary>
  /// Colors are separate tables reached through an offset, so an unset color is null rather than a
  /// zero color.
  /// </summary>
  public fbs.misc.Color? BoxColor { get { int o = __p.__offset(10); return o != 0 ? (fbs.misc.Color?)(new fbs.misc.Color()).__assign(__p.__indirect(o + __p.bb_pos), __p.bb) : null; } }
  public fbs.misc.Color? InsideBoxColor { get { int o = __p.__offset(12); return o != 0 ? (fbs.misc.Color?)(new fbs.misc.Color()).__assign(__p.__indirect(o + __p.bb_pos), __p.bb) : null; } }
  public string BoxBackgroundUrl { get { int o = __p.__offset(14); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }
  public string BackgroundMusicUrl { get { int o = __p.__offset(16); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }
  public string IntroVideoUrl { get { int o = __p.__offset(18); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }
  public string BoxImageUrl { get { int o = __p.__offset(20); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }
  public string BoxReflectionMaskUrl { get { int o = __p.__offset(22); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }
  public string BoxTopImageUrl { get { int o = __p.__offset(24); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }
  public string BoxFlapImageUrl { get { int o = __p.__offset(26); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }
  /// <summary>
  /// UnseenRewards uses vtable slot 28, which is field index 12, and follows the same element
  /// indexing as Models.
  /// </summary>
  public fbs.item.GameItem? UnseenRewards(int j) { int o = __p.__offset(28); return o != 0 ? (fbs.item.GameItem?)(new fbs.item.GameItem()).__assign(__p.__indirect(__p.__vector(o) + j * 4), __p.bb) : null; }
  public int UnseenRewardsLength { get { int o = __p.__offset(28); return o != 0 ? __p.__vector_len(o) : 0; } }
  /// <summary>
  /// An absent flag and a stored false both read as false.
  /// </summary>
  public bool HasCompletedOnce { get { int o = __p.__offset(30); return o != 0 ? 0 != __p.bb.Get(o + __p.bb_pos) : false; } }
  /// <summary>
  /// A buffer whose vtable ends before slot 32 gives null for both landscape fields, because
  /// __offset returns 0 for slots past the vtable's end.
  /// </summary>
  public string BoxBackgroundUrlLandscape { get { int o = __p.__offset(32); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }
  public string LandscapeIntroVideoUrl { get { int o = __p.__offset(34); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }
};


}
