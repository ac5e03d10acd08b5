/*
 * Reads a response table whose only field, slot 0, is a vector of CampaignRewards tables, read by
 * index after __init sets the table position.
 */
namespace fbs.networking.socket.user
{

using global::System;
using global::System.Collections.Generic;
using global::System.Runtime.CompilerServices;
using global::Google.FlatBuffers;

public struct GetCampaignInfoResponse : IFlatbufferObject
{
  private Table __p;
  [MethodImpl(MethodImplOptions.AggressiveInlining)] public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  /// <summary>
  /// Follows the 4-byte offset at vector start + j*4 to the j-th rewards table. Keep j below
  /// RewardsLength; null comes back only when the vector is absent.
  /// </summary>
  public Nullable<global::fbs.mission.CampaignRewards> Rewards(int j) { int o = __p.__offset(4); return o != 0 ? (global::fbs.mission.CampaignRewards?)(new global::fbs.mission.CampaignRewards()).__assign(__p.__indirect(__p.__vector(o) + j * 4), __p.bb) : null; }
  public int RewardsLength { get { int o = __p.__offset(4); return o != 0 ? __p.__vector_len(o) : 0; } }
}


}
