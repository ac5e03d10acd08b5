namespace fbs.networking.socket.shop
{

using global::System;
using global::System.Collections.Generic;
using global::Google.FlatBuffers;

public struct GetSubscriptionFeatureInfoListRequest : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }

  /// <summary>
  /// Without a tier or product id (slots 0 and 1) the request asks for the features of every plan.
  /// </summary>
  public static void StartGetSubscriptionFeatureInfoListRequest(FlatBufferBuilder builder) { builder.StartTable(2); }
  public static Offset<GetSubscriptionFeatureInfoListRequest> EndGetSubscriptionFeatureInfoListRequest(FlatBufferBuilder builder) {
    int o = builder.EndTable();
    return new Offset<GetSubscriptionFeatureInfoListRequest>(o);
  }
}


}
