/*
 * Two OOTD kinds stored as one byte; Daily is 0 and therefore the default.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cppfbs.networking.socket.events.ootd;

[Il2CppInterop.Common.Attributes.OriginalNameAttribute("Peltabex.Model.dll", "fbs.networking.socket.events.ootd", "OOTDType")]
public enum OOTDType : byte
{
    Daily = 0,
    FTUE = 1
}
