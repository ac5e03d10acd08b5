/*
 * Reads a response whose one field is an optional nested currency cost table for the amount
 * earned; the getter returns null when the field is absent.
 */
namespace fbs.networking.socket.shop.marketplace {

using global::System;
using global::Google.FlatBuffers;

public struct CollectListingsPaymentResponse : IFlatbufferObject
{
  private Table __p;
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  public Nullable<fbs.item.CurrencyCost> CurrencyEarned { get { int o = __p.__offset(4); return o != 0 ? (fbs.item.CurrencyCost?)(new fbs.item.CurrencyCost()).__assign(__p.__indirect(o + __p.bb_pos), __p.bb) : null; } }
};

};
