// A FlatBuffers table of the protocol: a campaign's reward track (its id, name and picture), its
// interval rewards, and how many of them were replaced; and the table of one interval reward.

namespace fbs.mission
{

using global::Google.FlatBuffers;

public struct CampaignRewards : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  public CampaignRewards __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  public string Id { get { int o = __p.__offset(4); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }
  public string Name { get { int o = __p.__offset(6); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }
  public string ImageUrl { get { int o = __p.__offset(8); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }
  public CampaignIntervalReward? Rewards(int j) { int o = __p.__offset(10); return o != 0 ? (CampaignIntervalReward?)(new CampaignIntervalReward()).__assign(__p.__indirect(__p.__vector(o) + j * 4), __p.bb) : null; }
  public int RewardsLength { get { int o = __p.__offset(10); return o != 0 ? __p.__vector_len(o) : 0; } }
  public int RewardsReplaced { get { int o = __p.__offset(12); return o != 0 ? __p.bb.GetInt(o + __p.bb_pos) : 0; } }
  /// <summary>The NFT outfit the track grants on completion; null when it grants none.</summary>
  public string Nft { get { int o = __p.__offset(14); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }
};

/// <summary>
/// The reward of one interval: the experience that reaches it, the rewardable it grants (as fbml),
/// its inventory item, whether it was collected and whether it is gold.
/// </summary>
public struct CampaignIntervalReward : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  public CampaignIntervalReward __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  public uint ExpThreshold { get { int o = __p.__offset(4); return o != 0 ? __p.bb.GetUint(o + __p.bb_pos) : 0; } }
  /// <summary>Null when the interval grants no rewardable.</summary>
  public fbs.look.Fbml? RewardableFbmlNullable { get { int o = __p.__offset(6); return o != 0 ? (fbs.look.Fbml?)(new fbs.look.Fbml()).__assign(__p.__indirect(o + __p.bb_pos), __p.bb) : null; } }
  public string InventoryItemId { get { int o = __p.__offset(8); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }
  public bool IsCollected { get { int o = __p.__offset(10); return o != 0 ? 0 != __p.bb.Get(o + __p.bb_pos) : false; } }
  public bool IsGold { get { int o = __p.__offset(12); return o != 0 ? 0 != __p.bb.Get(o + __p.bb_pos) : false; } }
};


}
