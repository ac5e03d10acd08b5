/*
 * Byte-sized source of a sale impression: NONE at 0 for unset, then five sources at 1 to 5.
 */
namespace Il2Cppfbs.networking.socket.shop;

[Il2CppInterop.Common.Attributes.OriginalNameAttribute("Highrise.Model.dll", "fbs.networking.socket.shop", "IAPSaleImpressionSource")]
public enum IAPSaleImpressionSource : byte
{
    NONE = 0,
    CashShop = 1,
    HudHead = 2,
    Push = 3,
    DeepLink = 4,
    AutoPopup = 5,
}
