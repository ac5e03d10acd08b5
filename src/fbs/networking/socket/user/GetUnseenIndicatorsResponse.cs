/*
 * Reads a response of unseen-content indicators: byte counters, boolean flags, a vector of unseen
 * shop tab tables and a nested shop content table. Each accessor looks up its vtable slot, and
 * when the field is absent returns 0, false, null or length 0 instead of reading the buffer. The
 * UTC reset hours are read as plain bytes with no range check here.
 */
namespace fbs.networking.socket.user
{
using Google.FlatBuffers;

public struct GetUnseenIndicatorsResponse : IFlatbufferObject
{
  private Table __p;
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  /// <summary>
  /// Slot 4 is field 0; each later field is two bytes further on, up to slot 32 for field 14.
  /// </summary>
  public byte NumUnreadConversations { get { int o = __p.__offset(4); return o != 0 ? __p.bb.Get(o + __p.bb_pos) : (byte)0; } }
  /// <summary>
  /// Booleans are stored as one byte; any nonzero value reads as true.
  /// </summary>
  public bool HasUnseenActivities { get { int o = __p.__offset(6); return o != 0 ? 0!=__p.bb.Get(o + __p.bb_pos) : (bool)false; } }
  public byte NumUnopenedGifts { get { int o = __p.__offset(8); return o != 0 ? __p.bb.Get(o + __p.bb_pos) : (byte)0; } }
  public byte NumUnseenMarketplaceActivities { get { int o = __p.__offset(10); return o != 0 ? __p.bb.Get(o + __p.bb_pos) : (byte)0; } }
  public byte LuckyWheelResetHourUTC { get { int o = __p.__offset(12); return o != 0 ? __p.bb.Get(o + __p.bb_pos) : (byte)0; } }
  public byte DailyGiftsResetHourUTC { get { int o = __p.__offset(14); return o != 0 ? __p.bb.Get(o + __p.bb_pos) : (byte)0; } }
  /// <summary>
  /// Entry j is reached through a 4-byte offset at j*4.
  /// </summary>
  public fbs.user.UnseenShopTab? UnseenShopTabs(int j) { int o = __p.__offset(16); return o != 0 ? (fbs.user.UnseenShopTab?)(new fbs.user.UnseenShopTab()).__assign(__p.__indirect(__p.__vector(o) + j * 4), __p.bb) : null; }
  public int UnseenShopTabsLength { get { int o = __p.__offset(16); return o != 0 ? __p.__vector_len(o) : 0; } }
  public bool HasNewPaymentCard { get { int o = __p.__offset(18); return o != 0 ? 0!=__p.bb.Get(o + __p.bb_pos) : (bool)false; } }
  public bool HasClaimablePaymentCard { get { int o = __p.__offset(20); return o != 0 ? 0!=__p.bb.Get(o + __p.bb_pos) : (bool)false; } }
  public byte NumUnclaimedReferralRewards { get { int o = __p.__offset(22); return o != 0 ? __p.bb.Get(o + __p.bb_pos) : (byte)0; } }
  public bool HasUnseenSeasonRequestItems { get { int o = __p.__offset(24); return o != 0 ? 0!=__p.bb.Get(o + __p.bb_pos) : (bool)false; } }
  public bool HasUnseenAlertMessages { get { int o = __p.__offset(26); return o != 0 ? 0!=__p.bb.Get(o + __p.bb_pos) : (bool)false; } }
  public bool HasUnseenSeasonItems { get { int o = __p.__offset(28); return o != 0 ? 0!=__p.bb.Get(o + __p.bb_pos) : (bool)false; } }
  public byte NumUnseenShopOffers { get { int o = __p.__offset(30); return o != 0 ? __p.bb.Get(o + __p.bb_pos) : (byte)0; } }
  /// <summary>
  /// Follows the stored offset to a separate nested table; null when the field is absent.
  /// </summary>
  public ShopUnseenContent? ShopUnseenContent { get { int o = __p.__offset(32); return o != 0 ? (ShopUnseenContent?)(new ShopUnseenContent()).__assign(__p.__indirect(o + __p.bb_pos), __p.bb) : null; } }
}

}
