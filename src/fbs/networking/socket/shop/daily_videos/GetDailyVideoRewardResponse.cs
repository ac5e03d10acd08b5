/*
 * Reads the daily video reward state: an unsigned ResetsIn count in slot 4 and a vector of daily
 * video reward tables in slot 6. An absent count reads 0, and an absent vector gives RewardsLength
 * 0.
 */
using Google.FlatBuffers;

namespace fbs.networking.socket.shop.daily_videos{
public struct GetDailyVideoRewardResponse : IFlatbufferObject
{
  private Table __p;
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  public uint ResetsIn { get { int o = __p.__offset(4); return o != 0 ? __p.bb.GetUint(o + __p.bb_pos) : (uint)0; } }
  public fbs.shop.DailyVideoReward? Rewards(int j) { int o = __p.__offset(6); return o != 0 ? (fbs.shop.DailyVideoReward?)(new fbs.shop.DailyVideoReward()).__assign(__p.__indirect(__p.__vector(o) + j * 4), __p.bb) : null; }
  public int RewardsLength { get { int o = __p.__offset(6); return o != 0 ? __p.__vector_len(o) : 0; } }
}

}
