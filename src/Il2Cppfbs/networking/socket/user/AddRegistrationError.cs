/*
 * Byte-sized registration error, where NONE at 0 means no error and 1 names the one failure.
 */
namespace Il2Cppfbs.networking.socket.user;

[Il2CppInterop.Common.Attributes.OriginalNameAttribute("Highrise.Model.dll", "fbs.networking.socket.user", "AddRegistrationError")]
public enum AddRegistrationError : byte
{
    NONE = 0,
    CANNOT_UNLINK_OTHER_ACCOUNT = 1,
}
