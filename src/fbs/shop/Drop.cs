/*
 * Reads a shop drop entry in place from a FlatBuffers table: id, link and banner strings, display
 * enums, timing numbers, flags, price, stock and sale details. It has only __init and no __assign
 * or builder methods, so a caller positions it with __init before reading. Each getter falls back
 * to null, 0, false or a fixed enum value when its field is absent.
 */
using System;
using Google.FlatBuffers;

namespace fbs.shop
{
public struct Drop : IFlatbufferObject
{
  private Table __p;
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }

  public string Id { get { int o = __p.__offset(4); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }
  /// <summary>
  /// Both enums are one byte cast directly; an absent Type reads as ShopLink and an absent Emphasis
  /// as Level1.
  /// </summary>
  public DropType Type { get { int o = __p.__offset(6); return o != 0 ? (DropType)__p.bb.Get(o + __p.bb_pos) : DropType.ShopLink; } }
  public DropEmphasis Emphasis { get { int o = __p.__offset(8); return o != 0 ? (DropEmphasis)__p.bb.Get(o + __p.bb_pos) : DropEmphasis.Level1; } }
  public string BannerUrl { get { int o = __p.__offset(10); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }
  public string Title { get { int o = __p.__offset(12); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }
  /// <summary>
  /// Read as 4-byte ints; an absent field reads 0, the same as a stored 0, so the two cannot be
  /// told apart.
  /// </summary>
  public int StartsIn { get { int o = __p.__offset(14); return o != 0 ? __p.bb.GetInt(o + __p.bb_pos) : (int)0; } }
  public int EndsIn { get { int o = __p.__offset(16); return o != 0 ? __p.bb.GetInt(o + __p.bb_pos) : (int)0; } }
  public bool HasExpiration { get { int o = __p.__offset(18); return o != 0 ? 0!=__p.bb.Get(o + __p.bb_pos) : (bool)false; } }
  public bool IsNew { get { int o = __p.__offset(20); return o != 0 ? 0!=__p.bb.Get(o + __p.bb_pos) : (bool)false; } }
  public bool IsNotificationSet { get { int o = __p.__offset(22); return o != 0 ? 0!=__p.bb.Get(o + __p.bb_pos) : (bool)false; } }
  public fbs.item.CurrencyCost? Price { get { int o = __p.__offset(24); return o != 0 ? (fbs.item.CurrencyCost?)(new fbs.item.CurrencyCost()).__assign(__p.__indirect(o + __p.bb_pos), __p.bb) : null; } }
  public bool TimerEmphasis { get { int o = __p.__offset(26); return o != 0 ? 0!=__p.bb.Get(o + __p.bb_pos) : (bool)false; } }
  /// <summary>
  /// Held as a separate table rather than a plain int, so an absent field returns null instead of
  /// 0.
  /// </summary>
  public fbs.misc.NullableInt? RestocksIn { get { int o = __p.__offset(28); return o != 0 ? (fbs.misc.NullableInt?)(new fbs.misc.NullableInt()).__assign(__p.__indirect(o + __p.bb_pos), __p.bb) : null; } }
  public string LinkId { get { int o = __p.__offset(30); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }
  /// <summary>
  /// Stored as one byte; when absent it reads as None.
  /// </summary>
  public LimitedSaleType SaleType { get { int o = __p.__offset(32); return o != 0 ? (LimitedSaleType)__p.bb.Get(o + __p.bb_pos) : LimitedSaleType.None; } }
  /// <summary>
  /// A 4-byte unsigned value read with GetUint; absent reads 0.
  /// </summary>
  public uint Stock { get { int o = __p.__offset(34); return o != 0 ? __p.bb.GetUint(o + __p.bb_pos) : (uint)0; } }
  public fbs.shop.IAPSaleV2? Sale { get { int o = __p.__offset(36); return o != 0 ? (fbs.shop.IAPSaleV2?)(new fbs.shop.IAPSaleV2()).__assign(__p.__indirect(o + __p.bb_pos), __p.bb) : null; } }
  public string HighlightedBannerUrl { get { int o = __p.__offset(38); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }
}


}
