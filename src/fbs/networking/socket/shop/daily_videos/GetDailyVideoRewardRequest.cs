/*
 * Builds an empty request table with no fields. StartGetDailyVideoRewardRequest must run on the
 * builder before EndGetDailyVideoRewardRequest closes the table and returns its offset.
 */
using Google.FlatBuffers;

namespace fbs.networking.socket.shop.daily_videos{
public struct GetDailyVideoRewardRequest : IFlatbufferObject
{
  private Table __p;
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  public static void StartGetDailyVideoRewardRequest(FlatBufferBuilder builder) { builder.StartTable(0); }
  public static Offset<GetDailyVideoRewardRequest> EndGetDailyVideoRewardRequest(FlatBufferBuilder builder) {
    int o = builder.EndTable();
    return new Offset<GetDailyVideoRewardRequest>(o);
  }
}

}
