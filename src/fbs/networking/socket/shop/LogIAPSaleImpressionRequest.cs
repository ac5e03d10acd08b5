namespace fbs.networking.socket.shop
{

using global::System;
using global::System.Collections.Generic;
using global::Google.FlatBuffers;

public struct LogIAPSaleImpressionRequest : IFlatbufferObject
{
  private Table __p;
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }

  /// <summary>
  /// The sale id string must already be on the builder before StartTable runs.
  /// </summary>
  public static Offset<global::fbs.networking.socket.shop.LogIAPSaleImpressionRequest> CreateLogIAPSaleImpressionRequest(FlatBufferBuilder builder,
      StringOffset saleIdOffset = default(StringOffset),
      global::fbs.networking.socket.shop.IAPSaleImpressionSource source = global::fbs.networking.socket.shop.IAPSaleImpressionSource.NONE) {
    builder.StartTable(2);
    LogIAPSaleImpressionRequest.AddSaleId(builder, saleIdOffset);
    // AddByte skips any value equal to the default of 0, so a source that is 0 is not stored and
    // reads back as the reader's default.
    LogIAPSaleImpressionRequest.AddSource(builder, source);
    return LogIAPSaleImpressionRequest.EndLogIAPSaleImpressionRequest(builder);
  }

  public static void AddSaleId(FlatBufferBuilder builder, StringOffset saleIdOffset) { builder.AddOffset(0, saleIdOffset.Value, 0); }
  /// <summary>The impression with the page it was seen on and the sale's prices: owner, shop, sub-shop, name, crown cost, currency, amount and referrer after the source.</summary>
  public static Offset<global::fbs.networking.socket.shop.LogIAPSaleImpressionRequest> CreateLogIAPSaleImpressionRequest(FlatBufferBuilder builder,
      StringOffset ownerOffset, StringOffset shopOffset, StringOffset currentSubshopOffset, StringOffset saleIdOffset, StringOffset saleNameOffset,
      StringOffset crownCostOffset, StringOffset currencyTypeOffset, StringOffset currencyAmountOffset, StringOffset referrerTrackingOffset) {
    builder.StartTable(10);
    builder.AddOffset(9, referrerTrackingOffset.Value, 0);
    builder.AddOffset(8, currencyAmountOffset.Value, 0);
    builder.AddOffset(7, currencyTypeOffset.Value, 0);
    builder.AddOffset(6, crownCostOffset.Value, 0);
    builder.AddOffset(5, saleNameOffset.Value, 0);
    builder.AddOffset(4, currentSubshopOffset.Value, 0);
    builder.AddOffset(3, shopOffset.Value, 0);
    builder.AddOffset(2, ownerOffset.Value, 0);
    AddSaleId(builder, saleIdOffset);
    return EndLogIAPSaleImpressionRequest(builder);
  }
  /// <summary>
  /// The enum is written as a byte at field id 1.
  /// </summary>
  public static void AddSource(FlatBufferBuilder builder, global::fbs.networking.socket.shop.IAPSaleImpressionSource source) { builder.AddByte(1, (byte)source, 0); }
  public static Offset<global::fbs.networking.socket.shop.LogIAPSaleImpressionRequest> EndLogIAPSaleImpressionRequest(FlatBufferBuilder builder) {
    int o = builder.EndTable();
    return new Offset<global::fbs.networking.socket.shop.LogIAPSaleImpressionRequest>(o);
  }
}


}
