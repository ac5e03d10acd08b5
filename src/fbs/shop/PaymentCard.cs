// A FlatBuffers table of the protocol; its slots follow the schema order of its fields.

namespace fbs.shop
{

using global::System;
using global::System.Collections.Generic;
using global::Google.FlatBuffers;

public partial struct PaymentCard : IFlatbufferObject
{
  /// <summary>
  /// View set through __assign; left unset, it has no buffer.
  /// </summary>
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  public PaymentCard __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  public string HighriseId { get { int o = __p.__offset(4); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }
  public string StoreId { get { int o = __p.__offset(6); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }
  /// <summary>
  /// Duration and ResetHours are 4-byte ints that read 0 when absent.
  /// </summary>
  public int Duration { get { int o = __p.__offset(8); return o != 0 ? __p.bb.GetInt(o + __p.bb_pos) : 0; } }
  /// <summary>
  /// FixedRewards and DailyRewards are separate vectors of 4-byte offsets to GameItem tables, each
  /// with its own length.
  /// </summary>
  public fbs.item.GameItem? FixedRewards(int j) { int o = __p.__offset(10); return o != 0 ? (fbs.item.GameItem?)(new fbs.item.GameItem()).__assign(__p.__indirect(__p.__vector(o) + j * 4), __p.bb) : null; }
  public int FixedRewardsLength { get { int o = __p.__offset(10); return o != 0 ? __p.__vector_len(o) : 0; } }
  public fbs.item.GameItem? DailyRewards(int j) { int o = __p.__offset(12); return o != 0 ? (fbs.item.GameItem?)(new fbs.item.GameItem()).__assign(__p.__indirect(__p.__vector(o) + j * 4), __p.bb) : null; }
  public int DailyRewardsLength { get { int o = __p.__offset(12); return o != 0 ? __p.__vector_len(o) : 0; } }
  public string Title { get { int o = __p.__offset(14); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }
  public string ImageUrl { get { int o = __p.__offset(16); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }
  public int ResetHours { get { int o = __p.__offset(18); return o != 0 ? __p.bb.GetInt(o + __p.bb_pos) : 0; } }
  public string BadgeText { get { int o = __p.__offset(20); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }
  /// <summary>
  /// Null when no state table is present; otherwise read through UserPaymentCardState in the same
  /// buffer.
  /// </summary>
  public UserPaymentCardState? State { get { int o = __p.__offset(22); return o != 0 ? (UserPaymentCardState?)(new UserPaymentCardState()).__assign(__p.__indirect(o + __p.bb_pos), __p.bb) : null; } }
  /// <summary>
  /// Each element is a 4-byte offset to a string, so element j is at vector start + j times 4; a
  /// missing vector gives null for every j and a length of 0.
  /// </summary>
  public string CustomSettingKeys(int j) { int o = __p.__offset(24); return o != 0 ? __p.__string(__p.__vector(o) + j * 4) : null; }
  public int CustomSettingKeysLength { get { int o = __p.__offset(24); return o != 0 ? __p.__vector_len(o) : 0; } }
  /// <summary>
  /// The values are a vector of their own with their own length; these getters do not tie an index
  /// here to one in CustomSettingKeys.
  /// </summary>
  public string CustomSettingValues(int j) { int o = __p.__offset(26); return o != 0 ? __p.__string(__p.__vector(o) + j * 4) : null; }
  public int CustomSettingValuesLength { get { int o = __p.__offset(26); return o != 0 ? __p.__vector_len(o) : 0; } }
  /// <summary>
  /// Entry 28, field 12, is the last slot.
  /// </summary>
  public int LockedBoostCard { get { int o = __p.__offset(28); return o != 0 ? __p.bb.GetInt(o + __p.bb_pos) : 0; } }
};


}
