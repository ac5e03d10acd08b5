// A FlatBuffers table of the protocol; its slots follow the schema order of its fields.

namespace fbs.shop
{

using global::System;
using global::System.Collections.Generic;
using global::Google.FlatBuffers;

/// <summary>
/// Set through __assign before its getters read.
/// </summary>
public struct MarketplaceGacha : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  public MarketplaceGacha __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  public string Id { get { int o = __p.__offset(4); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }
  /// <summary>
  /// The color is a nested table reached by __indirect; null when absent.
  /// </summary>
  public fbs.misc.Color? BackgroundColor { get { int o = __p.__offset(6); return o != 0 ? (fbs.misc.Color?)(new fbs.misc.Color()).__assign(__p.__indirect(o + __p.bb_pos), __p.bb) : null; } }
  /// <summary>
  /// The three image urls sit in separate string slots (entries 8, 10, 12), each null when absent.
  /// </summary>
  public string PrimaryImageUrl { get { int o = __p.__offset(8); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }
  public string SecondaryImageUrl { get { int o = __p.__offset(10); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }
  public string BannerImageUrl { get { int o = __p.__offset(12); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }
  public string Title { get { int o = __p.__offset(14); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }
  /// <summary>
  /// Entry 16, field 6, is the last slot; null when the link is absent.
  /// </summary>
  public ShopPageLink? Link { get { int o = __p.__offset(16); return o != 0 ? (ShopPageLink?)(new ShopPageLink()).__assign(__p.__indirect(o + __p.bb_pos), __p.bb) : null; } }
};


}
