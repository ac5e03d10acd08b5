/*
 * Two curated feed kinds stored as one byte; Discover is 0 and so the default.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cppfbs.networking.socket.feed;

[Il2CppInterop.Common.Attributes.OriginalNameAttribute("Peltabex.Model.dll", "fbs.networking.socket.feed", "CuratedFeedType")]
public enum CuratedFeedType : byte
{
    Discover = 0,
    Following = 1
}
