/*
 * Reads the coupon redemption reply: a signed-byte result code, an optional success payload table
 * and a signed-byte error type. Each is read from its vtable slot, with a fallback when the slot
 * is absent.
 */
using Google.FlatBuffers;

namespace fbs.networking.socket.shop
{

  public struct RedeemCouponCodeResponse : IFlatbufferObject
  {

    private Table __p;

    public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }

    public RedeemCouponCodeResponseCode Code
    {
      get
      {
        int o = __p.__offset(4);
        // A missing slot 0 reads as Success, so an empty table looks successful. The enum is read
        // as one signed byte.
        return o != 0 ? (RedeemCouponCodeResponseCode)__p.bb.GetSbyte(o + __p.bb_pos) : RedeemCouponCodeResponseCode.Success;
      }
    }

    public
    fbs.networking.socket.shop.RedeemCouponCodeSuccessResponse? Success
    {
      get
      {
        // Offset 6 is slot 1. The stored value is a relative offset, which __indirect turns into
        // the position of the nested table.
        int o = __p.__offset(6);
        return o != 0 ? (fbs.networking.socket.shop.RedeemCouponCodeSuccessResponse?)(new fbs.networking.socket.shop.RedeemCouponCodeSuccessResponse()).__assign(__p.__indirect(o + __p.bb_pos), __p.bb) : null;
      }
    }

    /// <summary>
    /// Why a redemption failed beyond its code (slot 2, after the success payload).
    /// </summary>
    public PromoCodeErrorType Error
    {
      get
      {
        int o = __p.__offset(8);
        return o != 0 ? (PromoCodeErrorType)__p.bb.GetSbyte(o + __p.bb_pos) : PromoCodeErrorType.NONE;
      }
    }
  }
}
