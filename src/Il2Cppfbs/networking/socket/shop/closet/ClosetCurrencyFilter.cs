/*
 * Byte-sized currency filter for the closet shop, where 0, the default, means All.
 */
namespace Il2Cppfbs.networking.socket.shop.closet;

[Il2CppInterop.Common.Attributes.OriginalNameAttribute("Highrise.Model.dll", "fbs.networking.socket.shop.closet", "ClosetCurrencyFilter")]
public enum ClosetCurrencyFilter : byte
{
    All = 0,
    Gold = 1,
    Bubbles = 2,
}
