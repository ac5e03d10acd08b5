/*
 * Byte-sized reason a user grab spin failed; a default value, 0, reads as NotAvailable.
 */
namespace Il2Cppfbs.networking.socket.shop.user_grab;

[Il2CppInterop.Common.Attributes.OriginalNameAttribute("Highrise.Model.dll", "fbs.networking.socket.shop.user_grab", "SpinUserGrabFailedReason")]
public enum SpinUserGrabFailedReason : byte
{
    NotAvailable = 0,
    NotEnoughItems = 1,
    TooMuchContention = 2,
}
