/*
 * Reads an emote's descriptor straight from a FlatBuffers buffer. GetRootAsEmoteDescriptor finds
 * the root table, __assign points the view at it, and each property then looks up its own vtable
 * slot and decodes the value in place. Strings and nested tables come back null when their slot is
 * empty, and the three flags come back false. ShopAttributes and Asset return further views over
 * the same buffer, so every one of them needs that buffer to stay unchanged while it is in use.
 */
namespace fbs.emote
{
using global::System;
using global::System.Collections.Generic;
using global::Google.FlatBuffers;

/// <summary>
/// View over an emote's display and shop data.
/// </summary>
[Cpp2ILInjected.Token(Token = "0x2000603")]
public partial struct EmoteDescriptor : IFlatbufferObject
{
  /// <summary>
  /// The only state: the table's start position and its buffer; every accessor reads relative to
  /// it.
  /// </summary>
  [Cpp2ILInjected.Token(Token = "0x4000D31")]
  [Cpp2ILInjected.FieldOffset(Offset = "0x0")]
  private Table __p;
  [Cpp2ILInjected.Token(Token = "0x6001C20")]
  [Cpp2ILInjected.Address(RVA = "0xF6C770", Offset = "0xF6AF70", Length = "0xAD")]
  public static EmoteDescriptor GetRootAsEmoteDescriptor(ByteBuffer _bb) { return GetRootAsEmoteDescriptor(_bb, new EmoteDescriptor()); }
  /// <summary>
  /// Adds Position to the root offset stored at Position, so Position 8 holding 24 puts the table
  /// at 32; the passed obj is assigned there and returned.
  /// </summary>
  [Cpp2ILInjected.Token(Token = "0x6001C21")]
  [Cpp2ILInjected.Address(RVA = "0xF6C6C0", Offset = "0xF6AEC0", Length = "0xAE")]
  public static EmoteDescriptor GetRootAsEmoteDescriptor(ByteBuffer _bb, EmoteDescriptor obj) { return obj.__assign(_bb.GetInt(_bb.Position) + _bb.Position, _bb); }
  [Cpp2ILInjected.Token(Token = "0x6001C22")]
  [Cpp2ILInjected.Address(RVA = "0xF6C880", Offset = "0xF6B080", Length = "0x37")]
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  [Cpp2ILInjected.Token(Token = "0x6001C23")]
  [Cpp2ILInjected.Address(RVA = "0xF6C820", Offset = "0xF6B020", Length = "0x58")]
  public EmoteDescriptor __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }
  [Cpp2ILInjected.Token(Token = "0x170008F5")]
  public string Id
  {
    [Cpp2ILInjected.Token(Token = "0x6001C24")]
    [Cpp2ILInjected.Address(RVA = "0xF6C9A0", Offset = "0xF6B1A0", Length = "0x37")]
    get { int o = __p.__offset(4); return o != 0 ? __p.__string(o + __p.bb_pos) : null; }
  }
  [Cpp2ILInjected.Token(Token = "0x170008F6")]
  public string ImageUrl
  {
    [Cpp2ILInjected.Token(Token = "0x6001C25")]
    [Cpp2ILInjected.Address(RVA = "0xF6E1B0", Offset = "0xF6C9B0", Length = "0x37")]
    get { int o = __p.__offset(6); return o != 0 ? __p.__string(o + __p.bb_pos) : null; }
  }
  [Cpp2ILInjected.Token(Token = "0x170008F7")]
  public string ThumbnailUrl
  {
    [Cpp2ILInjected.Token(Token = "0x6001C26")]
    [Cpp2ILInjected.Address(RVA = "0xF6CB90", Offset = "0xF6B390", Length = "0x37")]
    get { int o = __p.__offset(8); return o != 0 ? __p.__string(o + __p.bb_pos) : null; }
  }
  [Cpp2ILInjected.Token(Token = "0x170008F8")]
  public string Name
  {
    [Cpp2ILInjected.Token(Token = "0x6001C27")]
    [Cpp2ILInjected.Address(RVA = "0xF6FF60", Offset = "0xF6E760", Length = "0x37")]
    get { int o = __p.__offset(10); return o != 0 ? __p.__string(o + __p.bb_pos) : null; }
  }
  /// <summary>
  /// A present slot is followed through its stored offset (__indirect) to the nested ShopAttributes
  /// table in the same buffer.
  /// </summary>
  [Cpp2ILInjected.Token(Token = "0x170008F9")]
  public fbs.item.ShopAttributes? ShopAttributes
  {
    [Cpp2ILInjected.Token(Token = "0x6001C28")]
    [Cpp2ILInjected.Address(RVA = "0xFED4E0", Offset = "0xFEBCE0", Length = "0x156")]
    get { int o = __p.__offset(12); return o != 0 ? (fbs.item.ShopAttributes?)(new fbs.item.ShopAttributes()).__assign(__p.__indirect(o + __p.bb_pos), __p.bb) : null; }
  }
  [Cpp2ILInjected.Token(Token = "0x170008FA")]
  public fbs.asset.AssetInfo? Asset
  {
    [Cpp2ILInjected.Token(Token = "0x6001C29")]
    [Cpp2ILInjected.Address(RVA = "0xFED380", Offset = "0xFEBB80", Length = "0x156")]
    get { int o = __p.__offset(14); return o != 0 ? (fbs.asset.AssetInfo?)(new fbs.asset.AssetInfo()).__assign(__p.__indirect(o + __p.bb_pos), __p.bb) : null; }
  }
  /// <summary>
  /// Each flag is one byte, and any nonzero value reads true; an absent slot reads false, so a
  /// writer can leave false flags out.
  /// </summary>
  public bool IsHrPlusLocked { get { int o = __p.__offset(16); return o != 0 ? 0 != __p.bb.Get(o + __p.bb_pos) : false; } }
  public bool IsClubLocked { get { int o = __p.__offset(18); return o != 0 ? 0 != __p.bb.Get(o + __p.bb_pos) : false; } }
  public bool IsAttached { get { int o = __p.__offset(20); return o != 0 ? 0 != __p.bb.Get(o + __p.bb_pos) : false; } }
};
}
