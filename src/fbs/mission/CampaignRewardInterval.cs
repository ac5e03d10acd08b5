// A FlatBuffers table of the protocol: one interval of a campaign's reward track, the experience
// that reaches it and whether its reward was collected.

namespace fbs.mission
{

using global::Google.FlatBuffers;

public struct CampaignRewardInterval : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  public CampaignRewardInterval __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  public uint ExpThreshold { get { int o = __p.__offset(4); return o != 0 ? __p.bb.GetUint(o + __p.bb_pos) : 0; } }
  public bool IsCollected { get { int o = __p.__offset(6); return o != 0 ? 0 != __p.bb.Get(o + __p.bb_pos) : false; } }
};


}
