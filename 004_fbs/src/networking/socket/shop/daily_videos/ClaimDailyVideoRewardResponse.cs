using Google.FlatBuffers;

namespace fbs.networking.socket.shop.daily_videos{
/// <summary>
/// The response has no fields. Receiving it is the only signal.
/// </summary>
public struct ClaimDailyVideoRewardResponse : IFlatbufferObject
{
  private Table __p;
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
}

}
