/*
 * Byte-sized result of buying a closet cart; a default value, 0, reads as Success.
 */
namespace Il2Cppfbs.networking.socket.shop.closet;

[Il2CppInterop.Common.Attributes.OriginalNameAttribute("Highrise.Model.dll", "fbs.networking.socket.shop.closet", "BuyClosetCartResult")]
public enum BuyClosetCartResult : byte
{
    Success = 0,
    CartNoLongerValid = 1,
}
