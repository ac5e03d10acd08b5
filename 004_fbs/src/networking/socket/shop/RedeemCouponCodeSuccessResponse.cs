using Google.FlatBuffers;

namespace fbs.networking.socket.shop
{

  /// <summary>
  /// Success payload for a redeemed coupon, listing the reward items.
  /// </summary>
  public struct RedeemCouponCodeSuccessResponse : IFlatbufferObject
  {

    private Table __p;

    public void __init(int _i, ByteBuffer _bb) { }

    public RedeemCouponCodeSuccessResponse __assign(
        int _i,
        ByteBuffer _bb
    )
    {
      return default(RedeemCouponCodeSuccessResponse);
    }


    /// <summary>
    /// Index j runs from 0 to RewardsLength minus one.
    /// </summary>
    public fbs.item.GameItem? Rewards(int j)
    {
      return null;
    }

    public int RewardsLength
    {
      get
      {
        return 0;
      }
    }
  }
}
