/*
 * Byte-sized spin variant, 0 to 2, whose default is the member Default at 0.
 */
namespace Il2Cppfbs.networking.socket.shop;

[Il2CppInterop.Common.Attributes.OriginalNameAttribute("Highrise.Model.dll", "fbs.networking.socket.shop", "GachaSpinType")]
public enum GachaSpinType : byte
{
    Default = 0,
    Male = 1,
    Female = 2,
}
