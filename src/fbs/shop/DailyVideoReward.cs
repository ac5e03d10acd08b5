/*
 * Reads a daily video reward table: an item table reached by offset, a one-byte reward type and a
 * claimed flag. A missing field gives null, a default enum value or false.
 */
using Google.FlatBuffers;

namespace fbs.shop
{
public struct DailyVideoReward : IFlatbufferObject
{
  private Table __p;
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  public DailyVideoReward __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  public fbs.item.GameItem? Item { get { int o = __p.__offset(4); return o != 0 ? (fbs.item.GameItem?)(new fbs.item.GameItem()).__assign(__p.__indirect(o + __p.bb_pos), __p.bb) : null; } }
  /// <summary>
  /// The type is stored as one byte; an absent field reads as Item.
  /// </summary>
  public DailyVideoRewardType RewardType { get { int o = __p.__offset(6); return o != 0 ? (DailyVideoRewardType)__p.bb.Get(o + __p.bb_pos) : DailyVideoRewardType.FreeReward; } }
  /// <summary>
  /// Any nonzero byte reads as true.
  /// </summary>
  public bool Claimed { get { int o = __p.__offset(8); return o != 0 ? 0!=__p.bb.Get(o + __p.bb_pos) : (bool)false; } }
}


}
