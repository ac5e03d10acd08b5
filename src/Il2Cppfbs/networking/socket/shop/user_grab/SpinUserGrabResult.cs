/*
 * Byte-sized tag naming which spin outcome payload is present: NONE at 0, success at 1, failure at
 * 2.
 */
namespace Il2Cppfbs.networking.socket.shop.user_grab;

[Il2CppInterop.Common.Attributes.OriginalNameAttribute("Highrise.Model.dll", "fbs.networking.socket.shop.user_grab", "SpinUserGrabResult")]
public enum SpinUserGrabResult : byte
{
    NONE = 0,
    SpinUserGrabSuccess = 1,
    SpinUserGrabFailed = 2,
}
