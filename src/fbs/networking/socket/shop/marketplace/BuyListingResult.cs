/*
 * Reads a result table holding two optional nested tables, a currency cost and a game item. Each
 * is reached through an offset stored in the same ByteBuffer.
 */
namespace fbs.networking.socket.shop.marketplace {

using global::System;
using global::Google.FlatBuffers;

public struct BuyListingResult : IFlatbufferObject
{
  private Table __p;
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  /// <summary>
  /// Positions this struct and returns it in one expression, which is how BuyListingResponse.Result
  /// wraps the nested table.
  /// </summary>
  public BuyListingResult __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  public Nullable<fbs.item.CurrencyCost> CurrencyCost { get { int o = __p.__offset(4); return o != 0 ? (fbs.item.CurrencyCost?)(new fbs.item.CurrencyCost()).__assign(__p.__indirect(o + __p.bb_pos), __p.bb) : null; } }
  public Nullable<fbs.item.GameItem> Item { get { int o = __p.__offset(6); return o != 0 ? (fbs.item.GameItem?)(new fbs.item.GameItem()).__assign(__p.__indirect(o + __p.bb_pos), __p.bb) : null; } }
};

};
