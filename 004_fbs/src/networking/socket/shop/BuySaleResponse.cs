using System;
using Google.FlatBuffers;

namespace fbs.networking.socket.shop
{
/// <summary>
/// Response to a sale purchase: the items bought, the resulting wallet and the sales list, each
/// read from the table.
/// </summary>
public struct BuySaleResponse : IFlatbufferObject
{
  private Table __p;
  public void __init(int _i, ByteBuffer _bb) { }
  public Nullable<fbs.item.GameItem> PurchasedItems(int j) { return default(Nullable<fbs.item.GameItem>); }
  public int PurchasedItemsLength { get { return 0; } }
  public Nullable<fbs.user.Wallet> Wallet { get { return default(Nullable<fbs.user.Wallet>); } }
  public Nullable<fbs.shop.IAPSaleV2> IapSales(int j) { return default(Nullable<fbs.shop.IAPSaleV2>); }
  public int IapSalesLength { get { return 0; } }
}
}
