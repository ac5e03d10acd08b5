// A FlatBuffers table of the protocol; its slots follow the schema order of its fields.

namespace fbs.shop
{

using global::System;
using global::System.Collections.Generic;
using global::Google.FlatBuffers;

public partial struct IAP : IFlatbufferObject
{
  /// <summary>
  /// Each accessor below reads from the shared buffer at the moment it is called. Nothing is copied
  /// out at init, so a view only makes sense while its buffer holds the same bytes.
  /// </summary>
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  /// <summary>
  /// __init points the view at the table that starts at _i. __assign does the same and returns the
  /// struct by value, and that is how the vector accessors hand out element views.
  /// </summary>
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  public IAP __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  /// <summary>
  /// Each accessor looks up its vtable slot (offset = 4 + 2 × field index, so 4, 6, 8 and so on). A
  /// 0 means the writer left the field out, and the getter returns null or the type's default.
  /// </summary>
  public string Id { get { int o = __p.__offset(4); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }
  public string AppleId { get { int o = __p.__offset(6); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }
  /// <summary>
  /// A nested table is reached through __indirect, which follows the stored relative offset. An
  /// absent field gives null rather than an empty table.
  /// </summary>
  public fbs.item.CurrencyCost? Currency { get { int o = __p.__offset(8); return o != 0 ? (fbs.item.CurrencyCost?)(new fbs.item.CurrencyCost()).__assign(__p.__indirect(o + __p.bb_pos), __p.bb) : null; } }
  public string IconUrl { get { int o = __p.__offset(10); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }
  /// <summary>
  /// Vector elements are 4-byte offsets, so element j sits at vector start + j × 4 (j = 2 gives
  /// +8). j is not checked here, so callers keep it below AdditionalRewardsLength.
  /// </summary>
  public fbs.item.GameItem? AdditionalRewards(int j) { int o = __p.__offset(12); return o != 0 ? (fbs.item.GameItem?)(new fbs.item.GameItem()).__assign(__p.__indirect(__p.__vector(o) + j * 4), __p.bb) : null; }
  public int AdditionalRewardsLength { get { int o = __p.__offset(12); return o != 0 ? __p.__vector_len(o) : 0; } }
  public string Sale { get { int o = __p.__offset(14); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }
  public fbs.item.GameItem? BonusRewards(int j) { int o = __p.__offset(16); return o != 0 ? (fbs.item.GameItem?)(new fbs.item.GameItem()).__assign(__p.__indirect(__p.__vector(o) + j * 4), __p.bb) : null; }
  public int BonusRewardsLength { get { int o = __p.__offset(16); return o != 0 ? __p.__vector_len(o) : 0; } }
  public string BgImageUrl { get { int o = __p.__offset(18); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }
  public fbs.item.GameItem? PremiumRewards(int j) { int o = __p.__offset(20); return o != 0 ? (fbs.item.GameItem?)(new fbs.item.GameItem()).__assign(__p.__indirect(__p.__vector(o) + j * 4), __p.bb) : null; }
  public int PremiumRewardsLength { get { int o = __p.__offset(20); return o != 0 ? __p.__vector_len(o) : 0; } }
  /// <summary>
  /// This is a wrapper table rather than a bare int, so a value that was not sent (null) differs
  /// from a prorated gold of 0.
  /// </summary>
  public fbs.misc.NullableInt? SubscriptionGoldProrated { get { int o = __p.__offset(22); return o != 0 ? (fbs.misc.NullableInt?)(new fbs.misc.NullableInt()).__assign(__p.__indirect(o + __p.bb_pos), __p.bb) : null; } }
  public string AdditionalInfo { get { int o = __p.__offset(24); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }
  public PaymentMethod? PaymentMethods(int j) { int o = __p.__offset(26); return o != 0 ? (PaymentMethod?)(new PaymentMethod()).__assign(__p.__indirect(__p.__vector(o) + j * 4), __p.bb) : null; }
  /// <summary>
  /// Offset 26 is the last slot declared in this file. IAPReaderNames reads slots 28 to 34 of the
  /// same table.
  /// </summary>
  public int PaymentMethodsLength { get { int o = __p.__offset(26); return o != 0 ? __p.__vector_len(o) : 0; } }
};


}
