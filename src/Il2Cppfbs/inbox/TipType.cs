/*
 * Tip targets stored as one unsigned byte; the default 0 is User, and 1 is TipJar.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cppfbs.inbox;

[Il2CppInterop.Common.Attributes.OriginalNameAttribute("Peltabex.Model.dll", "fbs.inbox", "TipType")]
public enum TipType : byte
{
    User = 0,
    TipJar = 1
}
