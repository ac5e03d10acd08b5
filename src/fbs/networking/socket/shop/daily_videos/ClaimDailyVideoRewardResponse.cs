/*
 * Reads a one-byte claim outcome: any non-zero byte reads true, and an absent field reads false.
 */
using Google.FlatBuffers;

namespace fbs.networking.socket.shop.daily_videos{
public struct ClaimDailyVideoRewardResponse : IFlatbufferObject
{
  private Table __p;
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  public bool Success { get { int o = __p.__offset(4); return o != 0 ? 0 != __p.bb.Get(o + __p.bb_pos) : false; } }
}

}
