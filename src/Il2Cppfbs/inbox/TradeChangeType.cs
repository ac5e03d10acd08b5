/*
 * Whether a trade change adds or removes, stored as one byte; the default 0 is Add.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cppfbs.inbox;

[Il2CppInterop.Common.Attributes.OriginalNameAttribute("Peltabex.Model.dll", "fbs.inbox", "TradeChangeType")]
public enum TradeChangeType : byte
{
    Add = 0,
    Remove = 1
}
