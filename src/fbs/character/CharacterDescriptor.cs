/*
 * Reads a character descriptor table straight out of a FlatBuffers ByteBuffer, decoding each
 * field's bytes on every property access. Absent fields come back as null, or as Item for
 * SkeletonType.
 */
using Google.FlatBuffers;

namespace fbs.character
{
public struct CharacterDescriptor : IFlatbufferObject
{
  private Table __p;
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  public CharacterDescriptor __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }


  /// <summary>
  /// Vtable offset 4 is field slot 0, and each later slot adds 2, so ParentId at 20 is slot 8. A
  /// lookup result of zero means the writer left the field out.
  /// </summary>
  public string Id { get { int o = __p.__offset(4); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }
  public string SpeciesName { get { int o = __p.__offset(6); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }
  /// <summary>
  /// Nested tables are stored as a relative offset. __indirect follows that offset, and the
  /// returned view reads from the same buffer.
  /// </summary>
  public fbs.item.ShopAttributes? ShopAttributes { get { int o = __p.__offset(8); return o != 0 ? (fbs.item.ShopAttributes?)(new fbs.item.ShopAttributes()).__assign(__p.__indirect(o + __p.bb_pos), __p.bb) : null; } }
  public fbs.asset.AssetInfo? Asset { get { int o = __p.__offset(10); return o != 0 ? (fbs.asset.AssetInfo?)(new fbs.asset.AssetInfo()).__assign(__p.__indirect(o + __p.bb_pos), __p.bb) : null; } }
  public string IconUrl { get { int o = __p.__offset(12); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }
  public string ThumbnailUrl { get { int o = __p.__offset(14); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }
  public string ImageUrl { get { int o = __p.__offset(16); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }
  /// <summary>
  /// A missing field reads as Item, so writers that omit it and writers that store Item
  /// give the same result.
  /// </summary>
  public SkeletonType SkeletonType { get { int o = __p.__offset(18); return o != 0 ? (SkeletonType)__p.bb.GetSbyte(o + __p.bb_pos) : SkeletonType.Item; } }
  public string ParentId { get { int o = __p.__offset(20); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }
}
}
