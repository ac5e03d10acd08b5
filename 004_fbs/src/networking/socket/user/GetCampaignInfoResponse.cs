namespace fbs.networking.socket.user
{

using global::System;
using global::System.Collections.Generic;
using global::System.Runtime.CompilerServices;
using global::Google.FlatBuffers;

public struct GetCampaignInfoResponse : IFlatbufferObject
{
  private Table __p;
  [MethodImpl(MethodImplOptions.AggressiveInlining)] public void __init(int _i, ByteBuffer _bb) { }
  /// <summary>
  /// Reward entry at index j; out-of-range indices are the caller's concern, so bound by
  /// RewardsLength.
  /// </summary>
  public Nullable<global::fbs.mission.CampaignRewards> Rewards(int j) { return null; }
  public int RewardsLength { get { return 0; } }
}


}
