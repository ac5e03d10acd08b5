// A FlatBuffers table of the protocol. No file holds its schema and it has no World B twin; its
// fields are the ones Highrise.Shop.GachaOutfit reads, in that order.

namespace fbs.shop
{

using global::Google.FlatBuffers;

public struct GachaOutfit : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  public GachaOutfit __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  public fbs.clothing.ClothingEntityList? Outfit { get { int o = __p.__offset(4); return o != 0 ? (fbs.clothing.ClothingEntityList?)(new fbs.clothing.ClothingEntityList()).__assign(__p.__indirect(o + __p.bb_pos), __p.bb) : null; } }
  public fbs.user.Pose? Pose { get { int o = __p.__offset(6); return o != 0 ? (fbs.user.Pose?)(new fbs.user.Pose()).__assign(__p.__indirect(o + __p.bb_pos), __p.bb) : null; } }
  public fbs.user.Pose? EntrancePose { get { int o = __p.__offset(8); return o != 0 ? (fbs.user.Pose?)(new fbs.user.Pose()).__assign(__p.__indirect(o + __p.bb_pos), __p.bb) : null; } }
  public bool DynamicEntry { get { int o = __p.__offset(10); return o != 0 ? 0 != __p.bb.Get(o + __p.bb_pos) : false; } }
  /// <summary>
  /// When set, SkeletonId is not read: the client's default skeleton is meant.
  /// </summary>
  public bool UseDefaultSkeleton { get { int o = __p.__offset(12); return o != 0 ? 0 != __p.bb.Get(o + __p.bb_pos) : false; } }
  public string SkeletonId { get { int o = __p.__offset(14); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }
  public fbs.clothing.ClothingGroupType HighlightedClothingGroup { get { int o = __p.__offset(16); return o != 0 ? (fbs.clothing.ClothingGroupType)__p.bb.GetSbyte(o + __p.bb_pos) : 0; } }
};


}
