/*
 * Builds a request to claim one daily video reward, chosen by a single byte index. One Create call
 * opens, fills and closes the table.
 */
using Google.FlatBuffers;

namespace fbs.networking.socket.shop.daily_videos{
public struct ClaimDailyVideoRewardRequest : IFlatbufferObject
{
  private Table __p;
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  public static Offset<ClaimDailyVideoRewardRequest> CreateClaimDailyVideoRewardRequest(FlatBufferBuilder builder,
      byte rewardIndex = 0) {
    builder.StartTable(1);
    ClaimDailyVideoRewardRequest.AddRewardIndex(builder, rewardIndex);
    return ClaimDailyVideoRewardRequest.EndClaimDailyVideoRewardRequest(builder);
  }

  /// <summary>
  /// An index of 0 equals the default and is not written. A reader still gets 0 back for the absent
  /// field, so index 0 arrives intact.
  /// </summary>
  public static void AddRewardIndex(FlatBufferBuilder builder, byte rewardIndex) { builder.AddByte(0, rewardIndex, 0); }
  public static Offset<ClaimDailyVideoRewardRequest> EndClaimDailyVideoRewardRequest(FlatBufferBuilder builder) {
    int o = builder.EndTable();
    return new Offset<ClaimDailyVideoRewardRequest>(o);
  }
}

}
