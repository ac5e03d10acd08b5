/*
 * Writes an empty FlatBuffers table. Call StartLoadWishListRequest and then EndLoadWishListRequest
 * on the same builder, and use the returned offset as the message body.
 */
namespace fbs.networking.socket.shop
{

using global::System;
using global::System.Collections.Generic;
using global::Google.FlatBuffers;

public struct LoadWishListRequest : IFlatbufferObject
{
  private Table __p;
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }

  /// <summary>
  /// StartTable(0) declares no fields, so End can be called right away.
  /// </summary>
  public static void StartLoadWishListRequest(FlatBufferBuilder builder) { builder.StartTable(0); }
  public static Offset<global::fbs.networking.socket.shop.LoadWishListRequest> EndLoadWishListRequest(FlatBufferBuilder builder) {
    int o = builder.EndTable();
    return new Offset<global::fbs.networking.socket.shop.LoadWishListRequest>(o);
  }
}


}
