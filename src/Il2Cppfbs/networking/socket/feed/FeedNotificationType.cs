/*
 * Feed notification kinds stored as signed bytes 0 to 6. A zero-initialized value reads as
 * PostLike, not as no notification.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cppfbs.networking.socket.feed;

[Il2CppInterop.Common.Attributes.OriginalNameAttribute("Peltabex.Model.dll", "fbs.networking.socket.feed", "FeedNotificationType")]
public enum FeedNotificationType : sbyte
{
    PostLike = 0,
    PostMention = 1,
    PostFeatured = 2,
    Comment = 3,
    CommentLike = 4,
    CommentMention = 5,
    Repost = 6
}
