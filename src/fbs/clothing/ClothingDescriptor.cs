// A FlatBuffers table of the protocol; its slots follow the schema order of its fields.

namespace fbs.clothing
{

using global::System;
using global::System.Collections.Generic;
using global::Google.FlatBuffers;

/// <summary>
/// Read-only view over a clothing table. GetRootAsClothingDescriptor can open it as the buffer's
/// root, and every getter decodes from the shared buffer on each call.
/// </summary>
public struct ClothingDescriptor : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public static ClothingDescriptor GetRootAsClothingDescriptor(ByteBuffer _bb) { return GetRootAsClothingDescriptor(_bb, new ClothingDescriptor()); }
  /// <summary>
  /// The root table starts at the int stored at the buffer's Position, added to that Position. For
  /// example, with Position 0 and a first int of 12, the table begins at byte 12. This overload
  /// reuses the caller's struct instead of making a new one.
  /// </summary>
  public static ClothingDescriptor GetRootAsClothingDescriptor(ByteBuffer _bb, ClothingDescriptor obj) { return (obj.__assign(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  public ClothingDescriptor __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  public string Id { get { int o = __p.__offset(4); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }
  public string Name { get { int o = __p.__offset(6); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }
  /// <summary>
  /// Type and Gender are read as signed bytes and cast, and an absent field reads as enum value 0.
  /// </summary>
  public ClothingType Type { get { int o = __p.__offset(8); return o != 0 ? (ClothingType)__p.bb.GetSbyte(o + __p.bb_pos) : (ClothingType)0; } }
  public fbs.item.ItemColor? Color { get { int o = __p.__offset(10); return o != 0 ? (fbs.item.ItemColor?)(new fbs.item.ItemColor()).__assign(__p.__indirect(o + __p.bb_pos), __p.bb) : null; } }
  /// <summary>
  /// Element j is read from the vector start plus j * 4, since each entry is a four-byte offset to
  /// a SkinAttachment table. The getter does not check j against FrontSkinAttachmentsLength, so
  /// callers loop from 0 up to that length. It returns null only when the whole vector is absent.
  /// </summary>
  public SkinAttachment? FrontSkinAttachments(int j) { int o = __p.__offset(12); return o != 0 ? (SkinAttachment?)(new SkinAttachment()).__assign(__p.__indirect(__p.__vector(o) + j * 4), __p.bb) : null; }
  /// <summary>
  /// Length is 0 when the vector is absent, so a loop bounded by it never calls the element getter
  /// on a missing vector.
  /// </summary>
  public int FrontSkinAttachmentsLength { get { int o = __p.__offset(12); return o != 0 ? __p.__vector_len(o) : 0; } }
  public SkinAttachment? BackSkinAttachments(int j) { int o = __p.__offset(14); return o != 0 ? (SkinAttachment?)(new SkinAttachment()).__assign(__p.__indirect(__p.__vector(o) + j * 4), __p.bb) : null; }
  public int BackSkinAttachmentsLength { get { int o = __p.__offset(14); return o != 0 ? __p.__vector_len(o) : 0; } }
  public fbs.item.ShopAttributes? ShopAttributes { get { int o = __p.__offset(16); return o != 0 ? (fbs.item.ShopAttributes?)(new fbs.item.ShopAttributes()).__assign(__p.__indirect(o + __p.bb_pos), __p.bb) : null; } }
  /// <summary>
  /// String vectors use the same four-byte stride, with each entry pointing to a string. An absent
  /// vector gives null and a length of 0.
  /// </summary>
  public string HiddenSkinParts(int j) { int o = __p.__offset(18); return o != 0 ? __p.__string(__p.__vector(o) + j * 4) : null; }
  public int HiddenSkinPartsLength { get { int o = __p.__offset(18); return o != 0 ? __p.__vector_len(o) : 0; } }
  public fbs.user.Gender Gender { get { int o = __p.__offset(20); return o != 0 ? (fbs.user.Gender)__p.bb.GetSbyte(o + __p.bb_pos) : (fbs.user.Gender)0; } }
  public string LinkEquipId { get { int o = __p.__offset(22); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }
  public string CharacterId { get { int o = __p.__offset(24); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }
  public string ThumbnailUrl { get { int o = __p.__offset(26); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }
  public string ImageUrl { get { int o = __p.__offset(28); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }
  public string ItemSkeletonId { get { int o = __p.__offset(30); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }
  /// <summary>
  /// Asset is a nested AssetInfo table in the same buffer, whose Version and CoreVersion read as 0
  /// when not stored.
  /// </summary>
  public fbs.asset.AssetInfo? Asset { get { int o = __p.__offset(32); return o != 0 ? (fbs.asset.AssetInfo?)(new fbs.asset.AssetInfo()).__assign(__p.__indirect(o + __p.bb_pos), __p.bb) : null; } }
  public string AnimationOverrides(int j) { int o = __p.__offset(34); return o != 0 ? __p.__string(__p.__vector(o) + j * 4) : null; }
  public int AnimationOverridesLength { get { int o = __p.__offset(34); return o != 0 ? __p.__vector_len(o) : 0; } }
  /// <summary>
  /// Number of styles, read as 0 when the field is absent.
  /// </summary>
  public uint NumberOfStyles { get { int o = __p.__offset(36); return o != 0 ? __p.bb.GetUint(o + __p.bb_pos) : 0; } }
};


}
