// A FlatBuffers table of the protocol; its slots follow the schema order of its fields.

namespace fbs.shop
{

using global::System;
using global::System.Collections.Generic;
using global::Google.FlatBuffers;

public partial struct Gacha : IFlatbufferObject
{
  /// <summary>
  /// Handle over the gacha table in a shared buffer. Every accessor below resolves its field
  /// through it on each call, so no value is cached.
  /// </summary>
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  /// <summary>
  /// Rebinds this copy to a new table position and returns it, so one struct can be reused.
  /// </summary>
  public Gacha __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  /// <summary>
  /// Slots run from 4 to 72 in steps of 2, so this table has 35 fields, and slot s holds field
  /// index (s - 4) / 2.
  /// </summary>
  public string Id { get { int o = __p.__offset(4); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }
  public fbs.misc.Color? BackgroundColor { get { int o = __p.__offset(6); return o != 0 ? (fbs.misc.Color?)(new fbs.misc.Color()).__assign(__p.__indirect(o + __p.bb_pos), __p.bb) : null; } }
  public string BannerImageUrl { get { int o = __p.__offset(8); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }
  public string Description { get { int o = __p.__offset(10); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }
  /// <summary>
  /// The free spin count is stored as a single byte, so it ranges from 0 to 255; an absent field
  /// reads as 0.
  /// </summary>
  public byte NumFreeSpins { get { int o = __p.__offset(12); return o != 0 ? __p.bb.Get(o + __p.bb_pos) : (byte)0; } }
  /// <summary>
  /// Rewards, KompuRewards and the other table vectors store 4-byte offsets. Element j is found at
  /// __vector(o) + j * 4 and then followed by __indirect, and j is not checked against the Length.
  /// </summary>
  public fbs.item.GameItem? Rewards(int j) { int o = __p.__offset(14); return o != 0 ? (fbs.item.GameItem?)(new fbs.item.GameItem()).__assign(__p.__indirect(__p.__vector(o) + j * 4), __p.bb) : null; }
  public int RewardsLength { get { int o = __p.__offset(14); return o != 0 ? __p.__vector_len(o) : 0; } }
  public fbs.item.GameItem? KompuRewards(int j) { int o = __p.__offset(16); return o != 0 ? (fbs.item.GameItem?)(new fbs.item.GameItem()).__assign(__p.__indirect(__p.__vector(o) + j * 4), __p.bb) : null; }
  public int KompuRewardsLength { get { int o = __p.__offset(16); return o != 0 ? __p.__vector_len(o) : 0; } }
  /// <summary>
  /// Badges are stored inline as one byte each, so element j is at __vector(o) + j with no
  /// indirection. An absent vector returns (ShopBadge)0 rather than null.
  /// </summary>
  public ShopBadge Badges(int j) { int o = __p.__offset(18); return o != 0 ? (ShopBadge)__p.bb.Get(__p.__vector(o) + j * 1) : (ShopBadge)0; }
  public int BadgesLength { get { int o = __p.__offset(18); return o != 0 ? __p.__vector_len(o) : 0; } }
  public string Title { get { int o = __p.__offset(20); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }
  public bool IsTradable { get { int o = __p.__offset(22); return o != 0 ? 0 != __p.bb.Get(o + __p.bb_pos) : false; } }
  /// <summary>
  /// ItemsWon is a vector of string offsets, and __string follows the j-th one; ItemsWon(2) reads
  /// the offset at __vector(o) + 8.
  /// </summary>
  public string ItemsWon(int j) { int o = __p.__offset(24); return o != 0 ? __p.__string(__p.__vector(o) + j * 4) : null; }
  public int ItemsWonLength { get { int o = __p.__offset(24); return o != 0 ? __p.__vector_len(o) : 0; } }
  public bool DidClaimKompu { get { int o = __p.__offset(26); return o != 0 ? 0 != __p.bb.Get(o + __p.bb_pos) : false; } }
  /// <summary>
  /// HasExpiration and ExpiresIn are separate fields. An absent ExpiresIn reads as 0, the same as a
  /// stored 0.
  /// </summary>
  public bool HasExpiration { get { int o = __p.__offset(28); return o != 0 ? 0 != __p.bb.Get(o + __p.bb_pos) : false; } }
  public int ExpiresIn { get { int o = __p.__offset(30); return o != 0 ? __p.bb.GetInt(o + __p.bb_pos) : 0; } }
  public fbs.misc.RechargeTimer? Timer { get { int o = __p.__offset(32); return o != 0 ? (fbs.misc.RechargeTimer?)(new fbs.misc.RechargeTimer()).__assign(__p.__indirect(o + __p.bb_pos), __p.bb) : null; } }
  public string PrimaryImageUrl { get { int o = __p.__offset(34); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }
  public string SecondaryImageUrl { get { int o = __p.__offset(36); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }
  public GachaAdSpin? AdSpin { get { int o = __p.__offset(38); return o != 0 ? (GachaAdSpin?)(new GachaAdSpin()).__assign(__p.__indirect(o + __p.bb_pos), __p.bb) : null; } }
  public string NonLocalizedTitle { get { int o = __p.__offset(40); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }
  public GachaLimitedTimeKompu? LimitedTimeKompu { get { int o = __p.__offset(42); return o != 0 ? (GachaLimitedTimeKompu?)(new GachaLimitedTimeKompu()).__assign(__p.__indirect(o + __p.bb_pos), __p.bb) : null; } }
  /// <summary>
  /// The three counters are 16-bit unsigned, so each holds 0 to 65535 and reads 0 when absent.
  /// </summary>
  public ushort TotalSpinCount { get { int o = __p.__offset(44); return o != 0 ? __p.bb.GetUshort(o + __p.bb_pos) : (ushort)0; } }
  public ushort SpinCountSinceReset { get { int o = __p.__offset(46); return o != 0 ? __p.bb.GetUshort(o + __p.bb_pos) : (ushort)0; } }
  public ushort ClaimKompuCount { get { int o = __p.__offset(48); return o != 0 ? __p.bb.GetUshort(o + __p.bb_pos) : (ushort)0; } }
  public bool DisableFreeSpins { get { int o = __p.__offset(50); return o != 0 ? 0 != __p.bb.Get(o + __p.bb_pos) : false; } }
  /// <summary>
  /// The progress, pity and cost vectors each hold their own table type but share the offset-vector
  /// layout of Rewards.
  /// </summary>
  public GachaProgressReward? ProgressRewardsV2(int j) { int o = __p.__offset(52); return o != 0 ? (GachaProgressReward?)(new GachaProgressReward()).__assign(__p.__indirect(__p.__vector(o) + j * 4), __p.bb) : null; }
  public int ProgressRewardsV2Length { get { int o = __p.__offset(52); return o != 0 ? __p.__vector_len(o) : 0; } }
  public string SwapRewardsId { get { int o = __p.__offset(54); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }
  /// <summary>
  /// StartsIn is wrapped in a NullableInt table, so null means the field was not written and a
  /// stored 0 stays distinct.
  /// </summary>
  public fbs.misc.NullableInt? StartsIn { get { int o = __p.__offset(56); return o != 0 ? (fbs.misc.NullableInt?)(new fbs.misc.NullableInt()).__assign(__p.__indirect(o + __p.bb_pos), __p.bb) : null; } }
  public GachaPityReward? PityRewards(int j) { int o = __p.__offset(58); return o != 0 ? (GachaPityReward?)(new GachaPityReward()).__assign(__p.__indirect(__p.__vector(o) + j * 4), __p.bb) : null; }
  public int PityRewardsLength { get { int o = __p.__offset(58); return o != 0 ? __p.__vector_len(o) : 0; } }
  public fbs.item.CurrencyCost? Costs(int j) { int o = __p.__offset(60); return o != 0 ? (fbs.item.CurrencyCost?)(new fbs.item.CurrencyCost()).__assign(__p.__indirect(__p.__vector(o) + j * 4), __p.bb) : null; }
  public int CostsLength { get { int o = __p.__offset(60); return o != 0 ? __p.__vector_len(o) : 0; } }
  /// <summary>
  /// BlindboxInfo follows one offset into a nested table, and the returned view reads from the same
  /// buffer.
  /// </summary>
  public BlindboxInfo? BlindboxInfo { get { int o = __p.__offset(62); return o != 0 ? (BlindboxInfo?)(new BlindboxInfo()).__assign(__p.__indirect(o + __p.bb_pos), __p.bb) : null; } }
  public ShopPageLink? LinkedShopPages(int j) { int o = __p.__offset(64); return o != 0 ? (ShopPageLink?)(new ShopPageLink()).__assign(__p.__indirect(__p.__vector(o) + j * 4), __p.bb) : null; }
  public int LinkedShopPagesLength { get { int o = __p.__offset(64); return o != 0 ? __p.__vector_len(o) : 0; } }
  /// <summary>
  /// RewardsV2 and SecretRewards are both GachaReward vectors in separate slots, 66 and 70, so each
  /// has its own Length.
  /// </summary>
  public GachaReward? RewardsV2(int j) { int o = __p.__offset(66); return o != 0 ? (GachaReward?)(new GachaReward()).__assign(__p.__indirect(__p.__vector(o) + j * 4), __p.bb) : null; }
  public int RewardsV2Length { get { int o = __p.__offset(66); return o != 0 ? __p.__vector_len(o) : 0; } }
  /// <summary>
  /// Reads false both when the field is absent and when it is stored as 0.
  /// </summary>
  public bool WishEnabled { get { int o = __p.__offset(68); return o != 0 ? 0 != __p.bb.Get(o + __p.bb_pos) : false; } }
  public GachaReward? SecretRewards(int j) { int o = __p.__offset(70); return o != 0 ? (GachaReward?)(new GachaReward()).__assign(__p.__indirect(__p.__vector(o) + j * 4), __p.bb) : null; }
  public int SecretRewardsLength { get { int o = __p.__offset(70); return o != 0 ? __p.__vector_len(o) : 0; } }
  /// <summary>
  /// This is the last slot, 72. A buffer whose vtable is shorter returns null here, because
  /// __offset gives 0 past the vtable's end.
  /// </summary>
  public string BigBannerImageUrl { get { int o = __p.__offset(72); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }
};


}
