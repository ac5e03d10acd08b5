// A FlatBuffers table of the protocol; its slots follow the schema order of its fields.

namespace fbs.season
{

using global::System;
using global::System.Collections.Generic;
using global::Google.FlatBuffers;

public struct Season : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  public Season __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  public string Id { get { int o = __p.__offset(4); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }
  public string Title { get { int o = __p.__offset(6); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }
  public string PremiumBgUrl { get { int o = __p.__offset(8); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }
  /// <summary>
  /// CustomColor is a nested Color table, null when the season carries none.
  /// </summary>
  public fbs.misc.Color? CustomColor { get { int o = __p.__offset(10); return o != 0 ? (fbs.misc.Color?)(new fbs.misc.Color()).__assign(__p.__indirect(o + __p.bb_pos), __p.bb) : null; } }
  /// <summary>
  /// StartsIn and ExpiresIn are signed 32-bit reads that fall back to 0 when absent.
  /// </summary>
  public int StartsIn { get { int o = __p.__offset(12); return o != 0 ? __p.bb.GetInt(o + __p.bb_pos) : 0; } }
  public int ExpiresIn { get { int o = __p.__offset(14); return o != 0 ? __p.bb.GetInt(o + __p.bb_pos) : 0; } }
  /// <summary>
  /// Sections is a vector of offsets to SeasonSection tables. j must stay below SectionsLength,
  /// which is 0 when absent, since the accessor checks no bounds.
  /// </summary>
  public SeasonSection? Sections(int j) { int o = __p.__offset(16); return o != 0 ? (SeasonSection?)(new SeasonSection()).__assign(__p.__indirect(__p.__vector(o) + j * 4), __p.bb) : null; }
  public int SectionsLength { get { int o = __p.__offset(16); return o != 0 ? __p.__vector_len(o) : 0; } }
  /// <summary>
  /// FinalRewards follows the same pattern for GameItem tables, bounded by FinalRewardsLength.
  /// </summary>
  public fbs.item.GameItem? FinalRewards(int j) { int o = __p.__offset(18); return o != 0 ? (fbs.item.GameItem?)(new fbs.item.GameItem()).__assign(__p.__indirect(__p.__vector(o) + j * 4), __p.bb) : null; }
  public int FinalRewardsLength { get { int o = __p.__offset(18); return o != 0 ? __p.__vector_len(o) : 0; } }
  /// <summary>
  /// FinalRewardRepeatXp and NumOfFinalToClaim are plain ints that read 0 when absent.
  /// </summary>
  public int FinalRewardRepeatXp { get { int o = __p.__offset(20); return o != 0 ? __p.bb.GetInt(o + __p.bb_pos) : 0; } }
  public int NumOfFinalToClaim { get { int o = __p.__offset(22); return o != 0 ? __p.bb.GetInt(o + __p.bb_pos) : 0; } }
  /// <summary>
  /// PremiumPass is the nested PremiumSeasonPass table, and null means the season carries no pass
  /// data. HasPremium below is a separate flag, read on its own.
  /// </summary>
  public PremiumSeasonPass? PremiumPass { get { int o = __p.__offset(24); return o != 0 ? (PremiumSeasonPass?)(new PremiumSeasonPass()).__assign(__p.__indirect(o + __p.bb_pos), __p.bb) : null; } }
  /// <summary>
  /// Xp is an unsigned 32-bit read, 0 when absent.
  /// </summary>
  public uint Xp { get { int o = __p.__offset(26); return o != 0 ? __p.bb.GetUint(o + __p.bb_pos) : 0; } }
  public bool HasPremium { get { int o = __p.__offset(28); return o != 0 ? 0 != __p.bb.Get(o + __p.bb_pos) : false; } }
  public int SeasonIndex { get { int o = __p.__offset(30); return o != 0 ? __p.bb.GetInt(o + __p.bb_pos) : 0; } }
  /// <summary>
  /// Cutscenes holds full Cutscene tables. DailyCutsceneId and OnboardingCutsceneId below are only
  /// strings and are not resolved against this vector here.
  /// </summary>
  public fbs.room.story.Cutscene? Cutscenes(int j) { int o = __p.__offset(32); return o != 0 ? (fbs.room.story.Cutscene?)(new fbs.room.story.Cutscene()).__assign(__p.__indirect(__p.__vector(o) + j * 4), __p.bb) : null; }
  public int CutscenesLength { get { int o = __p.__offset(32); return o != 0 ? __p.__vector_len(o) : 0; } }
  public string DailyCutsceneId { get { int o = __p.__offset(34); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }
  public string OnboardingCutsceneId { get { int o = __p.__offset(36); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }
  /// <summary>
  /// The three icon URLs are independent strings, each null when absent.
  /// </summary>
  public string StoryPointIconUrl { get { int o = __p.__offset(38); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }
  public string PhoneIconUrl { get { int o = __p.__offset(40); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }
  public string PhoneOpenIconUrl { get { int o = __p.__offset(42); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }
  /// <summary>
  /// TierPurchaseCost and TierPremiumPurchaseCost are two separate CurrencyCost tables at slots 20
  /// and 22, each null when absent.
  /// </summary>
  public fbs.item.CurrencyCost? TierPurchaseCost { get { int o = __p.__offset(44); return o != 0 ? (fbs.item.CurrencyCost?)(new fbs.item.CurrencyCost()).__assign(__p.__indirect(o + __p.bb_pos), __p.bb) : null; } }
  /// <summary>
  /// The property shares its type's name. C# resolves FreeXpClaimInfo in the type position to the
  /// struct fbs.season.FreeXpClaimInfo, so the property and its type coexist.
  /// </summary>
  public FreeXpClaimInfo? FreeXpClaimInfo { get { int o = __p.__offset(46); return o != 0 ? (FreeXpClaimInfo?)(new FreeXpClaimInfo()).__assign(__p.__indirect(o + __p.bb_pos), __p.bb) : null; } }
  /// <summary>The price of a premium tier, the XP of one level, the XP where the season's levels start counting, and the tier currency's icon and title key.</summary>
  public fbs.item.CurrencyCost? TierPremiumPurchaseCost { get { int o = __p.__offset(48); return o != 0 ? (fbs.item.CurrencyCost?)(new fbs.item.CurrencyCost()).__assign(__p.__indirect(o + __p.bb_pos), __p.bb) : null; } }
  /// <summary>
  /// An absent LevelSize reads 0, so code that divides XP by it has to handle that case.
  /// </summary>
  public int LevelSize { get { int o = __p.__offset(50); return o != 0 ? __p.bb.GetInt(o + __p.bb_pos) : 0; } }
  public int TierComputedOffset { get { int o = __p.__offset(52); return o != 0 ? __p.bb.GetInt(o + __p.bb_pos) : 0; } }
  /// <summary>
  /// CurrencyIconUrl and CurrencyTitleKey read null when absent.
  /// </summary>
  public string CurrencyIconUrl { get { int o = __p.__offset(54); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }
  public string CurrencyTitleKey { get { int o = __p.__offset(56); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }
  /// <summary>The season's internal name (the title is what users see).</summary>
  public string seasonName { get { int o = __p.__offset(58); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }
  /// <summary>Whether the user went through the season's onboarding.</summary>
  public bool isOnboarded { get { int o = __p.__offset(60); return o != 0 && 0 != __p.bb.Get(o + __p.bb_pos); } }
  /// <summary>Whether the season's phone stays on screen.</summary>
  public bool alwaysUseOnscreenPhone { get { int o = __p.__offset(62); return o != 0 && 0 != __p.bb.Get(o + __p.bb_pos); } }
  /// <summary>The cutscene the season is playing; null when none.</summary>
  public string activeCutsceneId { get { int o = __p.__offset(64); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }
};


}
