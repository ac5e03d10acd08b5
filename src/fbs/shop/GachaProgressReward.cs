// A FlatBuffers table of the protocol. No file holds its schema and it has no World B twin, so
// its fields are the ones the client's reader (Highrise.Shop.GachaProgressReward) takes, in slot order.

namespace fbs.shop
{

using global::Google.FlatBuffers;

public struct GachaProgressReward : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  public GachaProgressReward __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  public fbs.item.GameItem? Rewards(int j) { int o = __p.__offset(4); return o != 0 ? (fbs.item.GameItem?)(new fbs.item.GameItem()).__assign(__p.__indirect(__p.__vector(o) + j * 4), __p.bb) : null; }
  public int RewardsLength { get { int o = __p.__offset(4); return o != 0 ? __p.__vector_len(o) : 0; } }
  public GachaProgressRewardType RewardType { get { int o = __p.__offset(6); return o != 0 ? (GachaProgressRewardType)__p.bb.Get(o + __p.bb_pos) : GachaProgressRewardType.ItemCount; } }
  /// <summary>The count at which the milestone pays out.</summary>
  public uint AwardedAtCount { get { int o = __p.__offset(8); return o != 0 ? __p.bb.GetUint(o + __p.bb_pos) : (uint)0; } }
  public GachaProgressionType ProgressionType { get { int o = __p.__offset(10); return o != 0 ? (GachaProgressionType)__p.bb.Get(o + __p.bb_pos) : GachaProgressionType.items; } }
  /// <summary>The reward for completing the whole set.</summary>
  public bool IsCompletionReward { get { int o = __p.__offset(12); return o != 0 ? 0 != __p.bb.Get(o + __p.bb_pos) : false; } }
  /// <summary>The count reached so far towards the milestone.</summary>
  public uint Count { get { int o = __p.__offset(14); return o != 0 ? __p.bb.GetUint(o + __p.bb_pos) : (uint)0; } }
};

/// <summary>What a progress milestone counts: items won, spins, or items of the item milestones.</summary>
public enum GachaProgressionType : byte
{
  items = 0,
  spins = 1,
  items_items = 2,
}


}
