/*
 * Kinds of content that can be shared, from user profiles to invite links.
 */
namespace Highrise;

public enum ShareContentType
{
    UserProfile,
    Room,
    World,
    FeedPost,
    InviteLink
}
