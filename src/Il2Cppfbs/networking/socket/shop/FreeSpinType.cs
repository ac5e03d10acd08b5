/*
 * Byte-sized source of a free spin, from None at 0 through AdSpin at 4.
 */
namespace Il2Cppfbs.networking.socket.shop;

[Il2CppInterop.Common.Attributes.OriginalNameAttribute("Highrise.Model.dll", "fbs.networking.socket.shop", "FreeSpinType")]
public enum FreeSpinType : byte
{
    None = 0,
    GachaFreeSpin = 1,
    GachaToken = 2,
    PromoToken = 3,
    AdSpin = 4,
}
