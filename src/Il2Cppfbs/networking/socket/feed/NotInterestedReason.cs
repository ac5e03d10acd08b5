/*
 * Two reasons stored as one byte; an unset value reads as Repetitive, which is 0.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cppfbs.networking.socket.feed;

[Il2CppInterop.Common.Attributes.OriginalNameAttribute("Peltabex.Model.dll", "fbs.networking.socket.feed", "NotInterestedReason")]
public enum NotInterestedReason : byte
{
    Repetitive = 0,
    Inappropriate = 1
}
