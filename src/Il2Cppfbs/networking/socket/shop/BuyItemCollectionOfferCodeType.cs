/*
 * Signed-byte outcome of buying an item collection offer; 0, the default, reads as Success.
 */
namespace Il2Cppfbs.networking.socket.shop;

[Il2CppInterop.Common.Attributes.OriginalNameAttribute("Highrise.Model.dll", "fbs.networking.socket.shop", "BuyItemCollectionOfferCodeType")]
public enum BuyItemCollectionOfferCodeType : sbyte
{
    Success = 0,
    SoldOut = 1,
    TimeExpired = 2,
}
