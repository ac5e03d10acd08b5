// A FlatBuffers table of the protocol. No file holds its schema and its World B twin lists no
// members, so it is written from its reader: a backdrop, with the colors it can take (in option
// order) and the thumbnails of its options in portrait and landscape.

namespace fbs.furniture
{

using global::Google.FlatBuffers;

public struct FurnitureDescriptorModifierBackdrop : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  public FurnitureDescriptorModifierBackdrop __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  public fbs.misc.Color? Options(int j) { int o = __p.__offset(4); return o != 0 ? (fbs.misc.Color?)(new fbs.misc.Color()).__assign(__p.__indirect(__p.__vector(o) + j * 4), __p.bb) : null; }
  public int OptionsLength { get { int o = __p.__offset(4); return o != 0 ? __p.__vector_len(o) : 0; } }
  public string OptionsPortraitThumbnailUrl { get { int o = __p.__offset(6); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }
  public string OptionsLandscapeThumbnailUrl { get { int o = __p.__offset(8); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }
};


}
