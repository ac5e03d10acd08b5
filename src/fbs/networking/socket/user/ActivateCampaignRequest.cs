/*
 * Writes a FlatBuffers table with two string fields, the campaign id in slot 0 and the campaign
 * rewards id in slot 1. Both strings must be created before CreateActivateCampaignRequest opens
 * the table, and EndActivateCampaignRequest returns the offset that a parent table or Finish call
 * uses.
 */
namespace fbs.networking.socket.user
{

using global::System;
using global::System.Collections.Generic;
using global::Google.FlatBuffers;

public struct ActivateCampaignRequest : IFlatbufferObject
{
  private Table __p;
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }

  public static Offset<fbs.networking.socket.user.ActivateCampaignRequest> CreateActivateCampaignRequest(FlatBufferBuilder builder,
      StringOffset campaignIdOffset = default(StringOffset),
      StringOffset campaignRewardsIdOffset = default(StringOffset)) {
    // The count passed to StartTable must be at least the highest slot index used plus one, which
    // is 2 here for slots 0 and 1.
    builder.StartTable(2);
    ActivateCampaignRequest.AddCampaignId(builder, campaignIdOffset);
    ActivateCampaignRequest.AddCampaignRewardsId(builder, campaignRewardsIdOffset);
    return ActivateCampaignRequest.EndActivateCampaignRequest(builder);
  }

  public static void AddCampaignId(FlatBufferBuilder builder, StringOffset campaignIdOffset) { builder.AddOffset(0, campaignIdOffset.Value, 0); }
  /// <summary>
  /// The slot index fixes where readers find this field in the vtable, so changing 1 here breaks
  /// readers of existing buffers.
  /// </summary>
  public static void AddCampaignRewardsId(FlatBufferBuilder builder, StringOffset campaignRewardsIdOffset) { builder.AddOffset(1, campaignRewardsIdOffset.Value, 0); }
  public static Offset<fbs.networking.socket.user.ActivateCampaignRequest> EndActivateCampaignRequest(FlatBufferBuilder builder) {
    int o = builder.EndTable();
    return new Offset<fbs.networking.socket.user.ActivateCampaignRequest>(o);
  }
}
}
