/*
 * Feed messages the server can send, stored as one byte 0 to 45 without gaps, with three event
 * kinds among the responses.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cppfbs.networking.socket.feed;

[Il2CppInterop.Common.Attributes.OriginalNameAttribute("Peltabex.Model.dll", "fbs.networking.socket.feed", "AnyServerContent")]
public enum AnyServerContent : byte
{
    NONE = 0,
    GetTimelineResponse = 1,
    GetCommentsResponse = 2,
    GetPostsResponse = 3,
    CreateCommentResponse = 4,
    CreatePostResponse = 5,
    DeletePostResponse = 6,
    DeleteCommentResponse = 7,
    LikePostResponse = 8,
    LikeCommentResponse = 9,
    FollowUserResponse = 10,
    GetFollowsResponse = 11,
    GetActiveRoomsResponse = 12,
    GetBatchFollowResponse = 13,
    GetFriendsResponse = 14,
    GetPostResponse = 15,
    /// <summary>
    /// Each event member in this enum shifts every later response up by one against its request, so
    /// the same operation can carry a different number in the client enum.
    /// </summary>
    UserFollowedEvent = 16,
    SearchRoomsResponse = 17,
    SearchUsersResponse = 18,
    SearchTagsResponse = 19,
    UploadMediaResponse = 20,
    GetExplorePostsResponse = 21,
    CreateRepostResponse = 22,
    GetTaggedPostsResponse = 23,
    ReportFeedContentResponse = 24,
    RespondToFollowRequestResponse = 25,
    GetFollowRequestsResponse = 26,
    UserRequestedFollowEvent = 27,
    PromotePostResponse = 28,
    GetLikesResponse = 29,
    GetRepostsResponse = 30,
    NewFeedNotificationEvent = 31,
    CreateUploadLinksResponse = 32,
    UpdatePostResponse = 33,
    GetDesignContestResponse = 34,
    GetContestSubmissionsResponse = 35,
    GetAnnouncementListResponse = 36,
    RemoveFollowerResponse = 37,
    TranslateContentResponse = 38,
    LogLookImpressionResponse = 39,
    GetSavedPostsResponse = 40,
    SavePostResponse = 41,
    GetCuratedPostsResponse = 42,
    HidePostFromProfileResponse = 43,
    GetPostsWithItemResponse = 44,
    /// <summary>
    /// This response is 45 while its request is 43. The three events add three, and
    /// CreatePostRequestV2 at 30 has no response member, which takes one back.
    /// </summary>
    NotInterestedInPostResponse = 45
}
