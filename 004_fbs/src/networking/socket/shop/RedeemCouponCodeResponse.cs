using Google.FlatBuffers;

namespace fbs.networking.socket.shop
{

  /// <summary>
  /// Response to a coupon redemption, holding a result code and an optional success payload.
  /// </summary>
  public struct RedeemCouponCodeResponse : IFlatbufferObject
  {

    private Table __p;

    public void __init(int _i, ByteBuffer _bb) { }

    public RedeemCouponCodeResponseCode Code
    {
      get
      {
        return default(RedeemCouponCodeResponseCode);
      }
    }

    /// <summary>
    /// Nullable, so callers should check Code and handle null here.
    /// </summary>
    public
    fbs.networking.socket.shop.RedeemCouponCodeSuccessResponse? Success
    {
      get
      {
        return null;
      }
    }
  }
}
