using Google.FlatBuffers;

namespace fbs.networking.socket.shop
{

  /// <summary>
  /// Request record carrying one coupon code string.
  /// </summary>
  public struct RedeemCouponCodeRequest : IFlatbufferObject
  {

    private Table __p;

    public void __init(int _i, ByteBuffer _bb) { }

    /// <summary>
    /// The code string has to be written to the builder before this call, because no table may be
    /// open while a string is created.
    /// </summary>
    public static
    Offset<RedeemCouponCodeRequest> CreateRedeemCouponCodeRequest(
        FlatBufferBuilder builder,
        StringOffset codeOffset = default(StringOffset)
    )
    {
      return default(Offset<RedeemCouponCodeRequest>);
    }


    public static void AddCode(
        FlatBufferBuilder builder,
        StringOffset codeOffset
    )
    {

    }

    /// <summary>
    /// Call only after AddCode, on the table that this builder has open.
    /// </summary>
    public static Offset<RedeemCouponCodeRequest> EndRedeemCouponCodeRequest(
        FlatBufferBuilder builder
    )
    {
      return default(Offset<RedeemCouponCodeRequest>);
    }
  }
}
