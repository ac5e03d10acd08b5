/*
 * Signed-byte result of redeeming a coupon code; zero, and so any default value, reads as Success.
 */
namespace Il2Cppfbs.networking.socket.shop;

[Il2CppInterop.Common.Attributes.OriginalNameAttribute("Highrise.Model.dll", "fbs.networking.socket.shop", "RedeemCouponCodeResponseCode")]
public enum RedeemCouponCodeResponseCode : sbyte
{
    Success = 0,
    AlreadyRedeemed = 1,
    Expired = 2,
    NotEligible = 3,
}
