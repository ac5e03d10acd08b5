// A FlatBuffers table of the protocol; its slots follow the schema order of its fields.

namespace fbs.item
{

using global::System;
using global::System.Collections.Generic;
using global::Google.FlatBuffers;

public partial struct ShopAttributes : IFlatbufferObject
{
  /// <summary>
  /// Position of this table in its buffer; every reader below finds its field through this table's
  /// vtable.
  /// </summary>
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  public ShopAttributes __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  /// <summary>
  /// Each reader's slot is 4 + 2 * field index, so Cost at slot 4 is field 0; an absent sub-table
  /// reads as null.
  /// </summary>
  public CurrencyCost? Cost { get { int o = __p.__offset(4); return o != 0 ? (CurrencyCost?)(new CurrencyCost()).__assign(__p.__indirect(o + __p.bb_pos), __p.bb) : null; } }
  /// <summary>
  /// Slot 8 is field 2, since purchasable amount (field 1) has no reader; stored as a signed byte,
  /// and absent reads as 0.
  /// </summary>
  public ItemRarity Rarity { get { int o = __p.__offset(8); return o != 0 ? (ItemRarity)__p.bb.GetSbyte(o + __p.bb_pos) : (ItemRarity)0; } }
  public CurrencyCost? SellPrice { get { int o = __p.__offset(10); return o != 0 ? (CurrencyCost?)(new CurrencyCost()).__assign(__p.__indirect(o + __p.bb_pos), __p.bb) : null; } }
  /// <summary>
  /// Any non-zero byte reads as true; an absent field reads false.
  /// </summary>
  public bool Tradable { get { int o = __p.__offset(16); return o != 0 ? 0 != __p.bb.Get(o + __p.bb_pos) : false; } }
  /// <summary>
  /// One signed byte per tag at offset j; j must be below ColorTagsLength, as the index is not
  /// checked.
  /// </summary>
  public ColorTag ColorTags(int j) { int o = __p.__offset(18); return o != 0 ? (ColorTag)__p.bb.GetSbyte(__p.__vector(o) + j * 1) : (ColorTag)0; }
  public int ColorTagsLength { get { int o = __p.__offset(18); return o != 0 ? __p.__vector_len(o) : 0; } }
  public bool Exclude { get { int o = __p.__offset(20); return o != 0 ? 0 != __p.bb.Get(o + __p.bb_pos) : false; } }
  /// <summary>
  /// Absent and an explicit 0 read the same, since AddTradableAt does not write 0.
  /// </summary>
  public long TradableAt { get { int o = __p.__offset(22); return o != 0 ? __p.bb.GetLong(o + __p.bb_pos) : 0; } }
  public string SignatureImageUrl { get { int o = __p.__offset(24); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }
  public string ThumbnailSignatureImageUrl { get { int o = __p.__offset(26); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }

  /// <summary>
  /// The cost, sell price, colour tag vector and both strings must be built before this call, since
  /// a table cannot be built inside another; default offsets leave those fields out.
  /// </summary>
  public static Offset<ShopAttributes> CreateShopAttributes(FlatBufferBuilder builder,
      Offset<CurrencyCost> costOffset = default(Offset<CurrencyCost>),
      short purchasableAmount = (short)0,
      ItemRarity rarity = (ItemRarity)0,
      Offset<CurrencyCost> sellPriceOffset = default(Offset<CurrencyCost>),
      short sortPriority = (short)0,
      bool vip = false,
      bool tradable = false,
      VectorOffset colorTagsOffset = default(VectorOffset),
      bool exclude = false,
      long tradableAt = 0,
      StringOffset signatureImageUrlOffset = default(StringOffset),
      StringOffset thumbnailSignatureImageUrlOffset = default(StringOffset)) {
    // Reserves fields 0 through 11, so the cost and sell price lists at fields 12 and 13 cannot be
    // added on this path; StartShopAttributes is the way to add those.
    builder.StartTable(12);
    // Fields go in from highest index to lowest; any order works if each is added at most once.
    ShopAttributes.AddThumbnailSignatureImageUrl(builder, thumbnailSignatureImageUrlOffset);
    ShopAttributes.AddSignatureImageUrl(builder, signatureImageUrlOffset);
    ShopAttributes.AddTradableAt(builder, tradableAt);
    ShopAttributes.AddExclude(builder, exclude);
    ShopAttributes.AddColorTags(builder, colorTagsOffset);
    ShopAttributes.AddTradable(builder, tradable);
    ShopAttributes.AddVip(builder, vip);
    ShopAttributes.AddSortPriority(builder, sortPriority);
    ShopAttributes.AddSellPrice(builder, sellPriceOffset);
    ShopAttributes.AddRarity(builder, rarity);
    ShopAttributes.AddPurchasableAmount(builder, purchasableAmount);
    ShopAttributes.AddCost(builder, costOffset);
    return ShopAttributes.EndShopAttributes(builder);
  }

  /// <summary>
  /// Reserves 14 fields, covering the list fields 12 and 13; follow with the Add calls and then
  /// EndShopAttributes.
  /// </summary>
  public static void StartShopAttributes(FlatBufferBuilder builder) { builder.StartTable(14); }
  public static void AddCost(FlatBufferBuilder builder, Offset<CurrencyCost> costOffset) { builder.AddOffset(0, costOffset.Value, 0); }
  /// <summary>
  /// A value equal to the default (0 here, false for the bools) is not written unless the builder
  /// forces defaults, so it reads back as absent.
  /// </summary>
  public static void AddPurchasableAmount(FlatBufferBuilder builder, short purchasableAmount) { builder.AddShort(1, purchasableAmount, (short)0); }
  public static void AddRarity(FlatBufferBuilder builder, ItemRarity rarity) { builder.AddSbyte(2, (sbyte)rarity, (sbyte)0); }
  public static void AddSellPrice(FlatBufferBuilder builder, Offset<CurrencyCost> sellPriceOffset) { builder.AddOffset(3, sellPriceOffset.Value, 0); }
  public static void AddSortPriority(FlatBufferBuilder builder, short sortPriority) { builder.AddShort(4, sortPriority, (short)0); }
  public static void AddVip(FlatBufferBuilder builder, bool vip) { builder.AddBool(5, vip, false); }
  public static void AddTradable(FlatBufferBuilder builder, bool tradable) { builder.AddBool(6, tradable, false); }
  public static void AddColorTags(FlatBufferBuilder builder, VectorOffset colorTagsOffset) { builder.AddOffset(7, colorTagsOffset.Value, 0); }
  /// <summary>
  /// One byte per tag with one-byte alignment, added last to first so data[0] reads back as
  /// ColorTags(0); an empty array gives an empty vector, not an absent one.
  /// </summary>
  public static VectorOffset CreateColorTagsVector(FlatBufferBuilder builder, ColorTag[] data) { builder.StartVector(1, data.Length, 1); for (int i = data.Length - 1; i >= 0; i--) builder.AddSbyte((sbyte)data[i]); return builder.EndVector(); }
  public static void AddExclude(FlatBufferBuilder builder, bool exclude) { builder.AddBool(8, exclude, false); }
  public static void AddTradableAt(FlatBufferBuilder builder, long tradableAt) { builder.AddLong(9, tradableAt, 0); }
  public static void AddSignatureImageUrl(FlatBufferBuilder builder, StringOffset signatureImageUrlOffset) { builder.AddOffset(10, signatureImageUrlOffset.Value, 0); }
  public static void AddThumbnailSignatureImageUrl(FlatBufferBuilder builder, StringOffset thumbnailSignatureImageUrlOffset) { builder.AddOffset(11, thumbnailSignatureImageUrlOffset.Value, 0); }
  /// <summary>
  /// Closes the table opened by Start or Create and returns its offset, for use as a field of a
  /// later table or as the buffer's root.
  /// </summary>
  public static Offset<ShopAttributes> EndShopAttributes(FlatBufferBuilder builder) {
    int o = builder.EndTable();
    return new Offset<ShopAttributes>(o);
  }
};


}
