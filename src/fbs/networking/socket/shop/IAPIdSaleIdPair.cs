/*
 * Writes an IAP id and a sale id as two string fields of a FlatBuffers table. Both strings must be
 * created on the builder before CreateIAPIdSaleIdPair opens the table. Create then adds each field
 * and closes the table, returning its offset for use in a parent table or vector.
 */
namespace fbs.networking.socket.shop
{

using global::System;
using global::System.Collections.Generic;
using global::Google.FlatBuffers;

public struct IAPIdSaleIdPair : IFlatbufferObject
{
  private Table __p;
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }

  /// <summary>
  /// An argument left at default(StringOffset) has Value 0, and AddOffset skips it, so that field
  /// is absent when read.
  /// </summary>
  public static Offset<global::fbs.networking.socket.shop.IAPIdSaleIdPair> CreateIAPIdSaleIdPair(FlatBufferBuilder builder,
      StringOffset iapIdOffset = default(StringOffset),
      StringOffset saleIdOffset = default(StringOffset)) {
    // Two slots match the two Add helpers at indexes 0 and 1. The fields may be added in either
    // order before End.
    builder.StartTable(2);
    IAPIdSaleIdPair.AddIapId(builder, iapIdOffset);
    IAPIdSaleIdPair.AddSaleId(builder, saleIdOffset);
    return IAPIdSaleIdPair.EndIAPIdSaleIdPair(builder);
  }

  public static void AddIapId(FlatBufferBuilder builder, StringOffset iapIdOffset) { builder.AddOffset(0, iapIdOffset.Value, 0); }
  public static void AddSaleId(FlatBufferBuilder builder, StringOffset saleIdOffset) { builder.AddOffset(1, saleIdOffset.Value, 0); }
  public static Offset<global::fbs.networking.socket.shop.IAPIdSaleIdPair> EndIAPIdSaleIdPair(FlatBufferBuilder builder) {
    int o = builder.EndTable();
    return new Offset<global::fbs.networking.socket.shop.IAPIdSaleIdPair>(o);
  }
}


}
