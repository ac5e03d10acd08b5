// A FlatBuffers table of the protocol; its slots follow the schema order of its fields.

namespace fbs.networking.socket.shop
{

using global::System;
using global::System.Collections.Generic;
using global::Google.FlatBuffers;

public struct GetShopFeaturesResponse : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  public GetShopFeaturesResponse __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  /// <summary>
  /// Each flag is one byte: any nonzero byte reads as true, and an absent slot reads as false.
  /// </summary>
  public bool LuckyWheelEnabled { get { int o = __p.__offset(4); return o != 0 ? 0 != __p.bb.Get(o + __p.bb_pos) : false; } }
  public bool DailyVideosEnabled { get { int o = __p.__offset(6); return o != 0 ? 0 != __p.bb.Get(o + __p.bb_pos) : false; } }
  public bool VideoAdsEnabled { get { int o = __p.__offset(8); return o != 0 ? 0 != __p.bb.Get(o + __p.bb_pos) : false; } }
  public bool OfferWallsEnabled { get { int o = __p.__offset(10); return o != 0 ? 0 != __p.bb.Get(o + __p.bb_pos) : false; } }
  public string ConceptsUrl { get { int o = __p.__offset(12); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }
  public string IdeasUrl { get { int o = __p.__offset(14); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }
  /// <summary>
  /// The marketplace feature is a nested table reached through __indirect, and is null when absent.
  /// </summary>
  public fbs.shop.hud_head.MarketplaceHudFeatureV2? Marketplace { get { int o = __p.__offset(16); return o != 0 ? (fbs.shop.hud_head.MarketplaceHudFeatureV2?)(new fbs.shop.hud_head.MarketplaceHudFeatureV2()).__assign(__p.__indirect(o + __p.bb_pos), __p.bb) : null; } }
  /// <summary>
  /// An absent slot reads as 0, so a zero timestamp and a missing one look alike; Timestamp below
  /// keeps them apart.
  /// </summary>
  public long LastWardrobeWornTimestamp { get { int o = __p.__offset(18); return o != 0 ? __p.bb.GetLong(o + __p.bb_pos) : 0; } }
  /// <summary>
  /// Scalar int vector: element j is read directly at the vector start plus j*4 with no
  /// indirection, and 0 is returned when the vector is absent. Keep j below CrownPricesLength.
  /// </summary>
  public int CrownPrices(int j) { int o = __p.__offset(20); return o != 0 ? __p.bb.GetInt(__p.__vector(o) + j * 4) : 0; }
  public int CrownPricesLength { get { int o = __p.__offset(20); return o != 0 ? __p.__vector_len(o) : 0; } }
  public bool AnyWearableSaleGiftable { get { int o = __p.__offset(22); return o != 0 ? 0 != __p.bb.Get(o + __p.bb_pos) : false; } }
  public bool AnyAvailableSaleGiftable { get { int o = __p.__offset(24); return o != 0 ? 0 != __p.bb.Get(o + __p.bb_pos) : false; } }
  /// <summary>
  /// Nullable, so an absent slot gives null rather than 0.
  /// </summary>
  public long? Timestamp { get { int o = __p.__offset(26); return o != 0 ? __p.bb.GetLong(o + __p.bb_pos) : null; } }
  /// <summary>
  /// Unlike the other flags, an absent slot reads as true, so the shop counts as open unless the
  /// buffer stores a zero byte.
  /// </summary>
  public bool ShopOpened { get { int o = __p.__offset(28); return o != 0 ? 0 != __p.bb.Get(o + __p.bb_pos) : true; } }
};


}
