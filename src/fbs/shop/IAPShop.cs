// A FlatBuffers table of the protocol; its slots follow the schema order of its fields.

namespace fbs.shop
{

using global::System;
using global::System.Collections.Generic;
using global::Google.FlatBuffers;

/// <summary>
/// Holds the shop's top-level lists: plain IAPs, V2 sales, subscriptions (read as IAP tables too)
/// and payment cards.
/// </summary>
public struct IAPShop : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  public IAPShop __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  /// <summary>
  /// Each call builds a fresh view over element j, whose offset sits at vector start + j × 4. A
  /// missing vector gives null and a length of 0, so loops bounded by IapsLength run zero times.
  /// </summary>
  public IAP? Iaps(int j) { int o = __p.__offset(4); return o != 0 ? (IAP?)(new IAP()).__assign(__p.__indirect(__p.__vector(o) + j * 4), __p.bb) : null; }
  public int IapsLength { get { int o = __p.__offset(4); return o != 0 ? __p.__vector_len(o) : 0; } }
  public IAPSaleV2? IapSalesV2(int j) { int o = __p.__offset(6); return o != 0 ? (IAPSaleV2?)(new IAPSaleV2()).__assign(__p.__indirect(__p.__vector(o) + j * 4), __p.bb) : null; }
  public int IapSalesV2Length { get { int o = __p.__offset(6); return o != 0 ? __p.__vector_len(o) : 0; } }
  /// <summary>
  /// Subscriptions use the IAP table, so IsPremiumPass, Reward and the other IAPReaderNames fields
  /// read the same way for them.
  /// </summary>
  public IAP? Subscriptions(int j) { int o = __p.__offset(8); return o != 0 ? (IAP?)(new IAP()).__assign(__p.__indirect(__p.__vector(o) + j * 4), __p.bb) : null; }
  public int SubscriptionsLength { get { int o = __p.__offset(8); return o != 0 ? __p.__vector_len(o) : 0; } }
  public PaymentCard? PaymentCards(int j) { int o = __p.__offset(10); return o != 0 ? (PaymentCard?)(new PaymentCard()).__assign(__p.__indirect(__p.__vector(o) + j * 4), __p.bb) : null; }
  public int PaymentCardsLength { get { int o = __p.__offset(10); return o != 0 ? __p.__vector_len(o) : 0; } }
};


}
