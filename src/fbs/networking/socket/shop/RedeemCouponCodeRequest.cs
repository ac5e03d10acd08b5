/*
 * Builds the coupon redemption request, a one-field FlatBuffers table whose slot 0 holds the
 * offset of the coupon code string. The string must be created in the builder before
 * CreateRedeemCouponCodeRequest opens the table.
 */
using Google.FlatBuffers;

namespace fbs.networking.socket.shop
{

  public struct RedeemCouponCodeRequest : IFlatbufferObject
  {

    private Table __p;

    public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }

    public static
    Offset<RedeemCouponCodeRequest> CreateRedeemCouponCodeRequest(
        FlatBufferBuilder builder,
        StringOffset codeOffset = default(StringOffset)
    )
    {
      builder.StartTable(1);
      AddCode(builder, codeOffset);
      return EndRedeemCouponCodeRequest(builder);
    }


    public static void AddCode(
        FlatBufferBuilder builder,
        StringOffset codeOffset
    )
    {
      // With the default StringOffset (value 0), the field matches its default and is not written.
      builder.AddOffset(0, codeOffset.Value, 0);
    }

    public static Offset<RedeemCouponCodeRequest> EndRedeemCouponCodeRequest(
        FlatBufferBuilder builder
    )
    {
      return new Offset<RedeemCouponCodeRequest>(builder.EndTable());
    }
  }
}
