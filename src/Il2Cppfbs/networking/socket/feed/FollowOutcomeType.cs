/*
 * Follow results stored as signed bytes 0 to 4. Success is 0, and SuccessWithFriendship is a
 * separate value, 1.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cppfbs.networking.socket.feed;

[Il2CppInterop.Common.Attributes.OriginalNameAttribute("Peltabex.Model.dll", "fbs.networking.socket.feed", "FollowOutcomeType")]
public enum FollowOutcomeType : sbyte
{
    Success = 0,
    SuccessWithFriendship = 1,
    FollowLimitReached = 2,
    Blocked = 3,
    FollowRequestSent = 4
}
