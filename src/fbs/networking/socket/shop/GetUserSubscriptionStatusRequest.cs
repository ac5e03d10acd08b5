/*
 * Writes an empty FlatBuffers table and returns its offset. StartGetUserSubscriptionStatusRequest
 * must come before EndGetUserSubscriptionStatusRequest, with no nested object built in between.
 */
namespace fbs.networking.socket.shop
{

using global::System;
using global::System.Collections.Generic;
using global::Google.FlatBuffers;

public struct GetUserSubscriptionStatusRequest : IFlatbufferObject
{
  private Table __p;
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }

  public static void StartGetUserSubscriptionStatusRequest(FlatBufferBuilder builder) { builder.StartTable(0); }
  /// <summary>
  /// EndTable writes the vtable and returns where the table starts in the builder.
  /// </summary>
  public static Offset<GetUserSubscriptionStatusRequest> EndGetUserSubscriptionStatusRequest(FlatBufferBuilder builder) {
    int o = builder.EndTable();
    return new Offset<GetUserSubscriptionStatusRequest>(o);
  }
}


}
