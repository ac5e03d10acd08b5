/*
 * Two modes for listing item posts, stored as one byte; Top is 0 and the default.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cppfbs.networking.socket.feed;

[Il2CppInterop.Common.Attributes.OriginalNameAttribute("Peltabex.Model.dll", "fbs.networking.socket.feed", "ItemPostsMode")]
public enum ItemPostsMode : byte
{
    Top = 0,
    Recent = 1
}
