// A FlatBuffers table of the protocol; its slots follow the schema order of its fields.

namespace fbs.networking.socket.shop
{

using global::System;
using global::System.Collections.Generic;
using global::Google.FlatBuffers;

public struct GetShopOfferDetailsResponse : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  public GetShopOfferDetailsResponse __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  public fbs.shop.ShopPageOfferDetails? Details { get { int o = __p.__offset(4); return o != 0 ? (fbs.shop.ShopPageOfferDetails?)(new fbs.shop.ShopPageOfferDetails()).__assign(__p.__indirect(o + __p.bb_pos), __p.bb) : null; } }
};


}
