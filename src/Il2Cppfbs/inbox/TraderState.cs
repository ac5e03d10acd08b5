/*
 * A trader's state stored as one byte. NONE is 0, so a zero-initialized value reads as NONE.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cppfbs.inbox;

[Il2CppInterop.Common.Attributes.OriginalNameAttribute("Peltabex.Model.dll", "fbs.inbox", "TraderState")]
public enum TraderState : byte
{
    NONE = 0,
    Locked = 1,
    Accepted = 2,
    Collected = 3
}
