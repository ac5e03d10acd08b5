// A FlatBuffers table of the protocol; its slots follow the schema order of its fields.

namespace fbs.shop
{

using global::System;
using global::System.Collections.Generic;
using global::Google.FlatBuffers;
using fbs.misc;

public partial struct IAPSaleV2 : IFlatbufferObject
{
  /// <summary>
  /// This is a lazy view of the sale table, like the other tables here: fields are read from the
  /// buffer only when asked for.
  /// </summary>
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  public IAPSaleV2 __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  public string SaleId { get { int o = __p.__offset(4); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }
  public string IAPId { get { int o = __p.__offset(6); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }
  public string BgImageUrl { get { int o = __p.__offset(8); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }
  public fbs.item.GameItem? Rewards(int j) { int o = __p.__offset(10); return o != 0 ? (fbs.item.GameItem?)(new fbs.item.GameItem()).__assign(__p.__indirect(__p.__vector(o) + j * 4), __p.bb) : null; }
  public int RewardsLength { get { int o = __p.__offset(10); return o != 0 ? __p.__vector_len(o) : 0; } }
  /// <summary>
  /// PriceMultiplier, EndsIn, NumAvailable, MaxAvailable, HudHeadPos and StartsIn are wrapper
  /// tables. Null means no value was sent, which the Has… names in IAPSaleV2ReaderNames test; a
  /// present wrapper may still hold 0.
  /// </summary>
  public fbs.misc.NullableFloat? PriceMultiplier { get { int o = __p.__offset(12); return o != 0 ? (fbs.misc.NullableFloat?)(new fbs.misc.NullableFloat()).__assign(__p.__indirect(o + __p.bb_pos), __p.bb) : null; } }
  /// <summary>
  /// EndsIn counts seconds from now. EndsAt adds it to the current UTC time, so 3600 read at 12:00
  /// gives 13:00, and the result drifts if the table is read later than it arrived.
  /// </summary>
  public fbs.misc.NullableInt? EndsIn { get { int o = __p.__offset(14); return o != 0 ? (fbs.misc.NullableInt?)(new fbs.misc.NullableInt()).__assign(__p.__indirect(o + __p.bb_pos), __p.bb) : null; } }
  public fbs.misc.NullableInt? NumAvailable { get { int o = __p.__offset(16); return o != 0 ? (fbs.misc.NullableInt?)(new fbs.misc.NullableInt()).__assign(__p.__indirect(o + __p.bb_pos), __p.bb) : null; } }
  public fbs.misc.NullableInt? MaxAvailable { get { int o = __p.__offset(18); return o != 0 ? (fbs.misc.NullableInt?)(new fbs.misc.NullableInt()).__assign(__p.__indirect(o + __p.bb_pos), __p.bb) : null; } }
  /// <summary>
  /// String vectors hold 4-byte offsets to strings, and __string follows element j at vector start
  /// + j × 4. j is not checked against RulesetsLength.
  /// </summary>
  public string Rulesets(int j) { int o = __p.__offset(20); return o != 0 ? __p.__string(__p.__vector(o) + j * 4) : null; }
  public int RulesetsLength { get { int o = __p.__offset(20); return o != 0 ? __p.__vector_len(o) : 0; } }
  public string RuleNames(int j) { int o = __p.__offset(22); return o != 0 ? __p.__string(__p.__vector(o) + j * 4) : null; }
  public int RuleNamesLength { get { int o = __p.__offset(22); return o != 0 ? __p.__vector_len(o) : 0; } }
  public fbs.misc.NullableInt? HudHeadPos { get { int o = __p.__offset(24); return o != 0 ? (fbs.misc.NullableInt?)(new fbs.misc.NullableInt()).__assign(__p.__indirect(o + __p.bb_pos), __p.bb) : null; } }
  public string HudHeadImageUrlV2 { get { int o = __p.__offset(26); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }
  /// <summary>
  /// The colour is kept as text. HudHeadColorChannel parses it as "#RRGGBB" or "RRGGBB", so
  /// "#FF8000" gives R 255, G 128, B 0. Anything shorter than six characters after the '#' gives 0
  /// for every channel.
  /// </summary>
  public string HudHeadColor { get { int o = __p.__offset(28); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }
  public fbs.item.GameItem? PremiumRewards(int j) { int o = __p.__offset(30); return o != 0 ? (fbs.item.GameItem?)(new fbs.item.GameItem()).__assign(__p.__indirect(__p.__vector(o) + j * 4), __p.bb) : null; }
  public int PremiumRewardsLength { get { int o = __p.__offset(30); return o != 0 ? __p.__vector_len(o) : 0; } }
  public PaymentMethod? PaymentMethods(int j) { int o = __p.__offset(32); return o != 0 ? (PaymentMethod?)(new PaymentMethod()).__assign(__p.__indirect(__p.__vector(o) + j * 4), __p.bb) : null; }
  public int PaymentMethodsLength { get { int o = __p.__offset(32); return o != 0 ? __p.__vector_len(o) : 0; } }
  /// <summary>
  /// StartsIn also counts seconds from now. StartsAt turns it into Unix milliseconds and gives 0
  /// when the wrapper is absent.
  /// </summary>
  public fbs.misc.NullableInt? StartsIn { get { int o = __p.__offset(34); return o != 0 ? (fbs.misc.NullableInt?)(new fbs.misc.NullableInt()).__assign(__p.__indirect(o + __p.bb_pos), __p.bb) : null; } }
  public string BgImageUrlV2 { get { int o = __p.__offset(36); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }
  public string GroupId { get { int o = __p.__offset(38); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }
  /// <summary>
  /// An absent flag reads as false. IsDefaultInGroup returns this value under the reader's name.
  /// </summary>
  public bool IsGroupDefault { get { int o = __p.__offset(40); return o != 0 ? 0 != __p.bb.Get(o + __p.bb_pos) : false; } }
  public string PhysicalId { get { int o = __p.__offset(42); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }
  public string Name { get { int o = __p.__offset(44); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }
  /// <summary>
  /// Category is a raw byte rather than an enum, so its values carry no names here. An absent field
  /// reads as 0.
  /// </summary>
  public byte Category { get { int o = __p.__offset(46); return o != 0 ? __p.bb.Get(o + __p.bb_pos) : (byte)0; } }
  /// <summary>
  /// CashCost reads 0 when absent, so no price and a zero price look alike, unlike the wrapped
  /// fields above. IAPSaleV2ReaderNames reads slots 50 to 66 of the same table.
  /// </summary>
  public int CashCost { get { int o = __p.__offset(48); return o != 0 ? __p.bb.GetInt(o + __p.bb_pos) : 0; } }
};


}
