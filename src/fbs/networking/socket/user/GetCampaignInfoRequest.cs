/*
 * Declares a request struct over a FlatBuffers table, held in __p and set by __init, with builder
 * methods that take a string offset for a campaign id.
 */
namespace fbs.networking.socket.user
{

using global::System;
using global::System.Collections.Generic;
using global::System.Runtime.CompilerServices;
using global::Google.FlatBuffers;

public struct GetCampaignInfoRequest : IFlatbufferObject
{
  private Table __p;
  [MethodImpl(MethodImplOptions.AggressiveInlining)] public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }

  [MethodImpl(MethodImplOptions.AggressiveInlining)]
  public static Offset<GetCampaignInfoRequest> CreateGetCampaignInfoRequest(FlatBufferBuilder builder,
      StringOffset campaignIdOffset = default(StringOffset)) {
    Offset<GetCampaignInfoRequest> result = default(Offset<GetCampaignInfoRequest>);
    return result;
  }
  [MethodImpl(MethodImplOptions.AggressiveInlining)] public static void AddCampaignId(FlatBufferBuilder builder, StringOffset campaignIdOffset) { }
  [MethodImpl(MethodImplOptions.AggressiveInlining)] public static Offset<GetCampaignInfoRequest> EndGetCampaignInfoRequest(FlatBufferBuilder builder) { Offset<GetCampaignInfoRequest> result = default(Offset<GetCampaignInfoRequest>); return result; }
}


}
