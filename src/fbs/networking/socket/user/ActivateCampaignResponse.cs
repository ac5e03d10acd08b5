/*
 * Reads a reply table whose only accessor follows slot 0, at vtable offset 4, to a nested
 * CampaignV2 table, and returns null when that field is absent.
 */
namespace fbs.networking.socket.user
{

using global::System;
using global::System.Collections.Generic;
using global::Google.FlatBuffers;

public struct ActivateCampaignResponse : IFlatbufferObject
{
  private Table __p;
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }

  public fbs.mission.CampaignV2? Campaign { get { int o = __p.__offset(4); return o != 0 ? (fbs.mission.CampaignV2?)(new fbs.mission.CampaignV2()).__assign(__p.__indirect(o + __p.bb_pos), __p.bb) : null; } }
}
}
