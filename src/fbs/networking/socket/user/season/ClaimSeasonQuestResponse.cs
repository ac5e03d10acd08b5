/*
 * Reads the result of claiming a season quest from a FlatBuffers table: the season in slot 0, the
 * story and daily quest groups in slots 1 and 2, the GameItem rewards vector in slot 3 and the
 * wallet in slot 4, then txId and freeXpAwarded in slots 5 and 6. Table-valued readers return null
 * for an absent field, and the int readers return 0 for an absent field or a null buffer.
 */
using Google.FlatBuffers;

namespace fbs.networking.socket.user.season
{
  public struct ClaimSeasonQuestResponse : IFlatbufferObject
  {
    private Table __p;
    public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }

    public fbs.season.Season? Season { get { int o = __p.__offset(4); return o != 0 ? (fbs.season.Season?)(new fbs.season.Season()).__assign(__p.__indirect(o + __p.bb_pos), __p.bb) : null; } }
    public fbs.season.QuestGroup? StoryQuests { get { int o = __p.__offset(6); return o != 0 ? (fbs.season.QuestGroup?)(new fbs.season.QuestGroup()).__assign(__p.__indirect(o + __p.bb_pos), __p.bb) : null; } }
    public fbs.season.QuestGroup? DailyQuests { get { int o = __p.__offset(8); return o != 0 ? (fbs.season.QuestGroup?)(new fbs.season.QuestGroup()).__assign(__p.__indirect(o + __p.bb_pos), __p.bb) : null; } }
    /// <summary>
    /// Element offsets are 4 bytes apart, so Rewards(3) follows the offset 12 bytes past the vector
    /// start; j must stay below RewardsLength.
    /// </summary>
    public fbs.item.GameItem? Rewards(int j) { int o = __p.__offset(10); return o != 0 ? (fbs.item.GameItem?)(new fbs.item.GameItem()).__assign(__p.__indirect(__p.__vector(o) + j * 4), __p.bb) : null; }
    public int RewardsLength { get { int o = __p.__offset(10); return o != 0 ? __p.__vector_len(o) : 0; } }
  /// <summary>The request's outcome: 0 is success, any other value a failure's code.</summary>
  public int txId { get { int o = __p.bb == null ? 0 : __p.__offset(14); return o != 0 ? __p.bb.GetInt(o + __p.bb_pos) : 0; } }
  /// <summary>The rewards handed out, each as its bundle (the Rewards vector).</summary>
  public fbs.networking.bundle.BundleItem[] items { get { var items = new fbs.networking.bundle.BundleItem[RewardsLength]; for (int j = 0; j < items.Length; j++) items[j] = new fbs.networking.bundle.BundleItem(Rewards(j)); return items; } }
  /// <summary>The free XP the claim gave.</summary>
  public int freeXpAwarded { get { int o = __p.bb == null ? 0 : __p.__offset(16); return o != 0 ? __p.bb.GetInt(o + __p.bb_pos) : 0; } }
    public fbs.user.Wallet? Wallet { get { int o = __p.__offset(12); return o != 0 ? (fbs.user.Wallet?)(new fbs.user.Wallet()).__assign(__p.__indirect(o + __p.bb_pos), __p.bb) : null; } }
  }
}
