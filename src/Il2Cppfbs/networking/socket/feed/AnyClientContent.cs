/*
 * Feed request kinds a client can send, stored as one byte. NONE is 0, and the requests fill 1 to
 * 43 without gaps.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cppfbs.networking.socket.feed;

[Il2CppInterop.Common.Attributes.OriginalNameAttribute("Peltabex.Model.dll", "fbs.networking.socket.feed", "AnyClientContent")]
public enum AnyClientContent : byte
{
    NONE = 0,
    GetTimelineRequest = 1,
    GetCommentsRequest = 2,
    GetPostsRequest = 3,
    CreateCommentRequest = 4,
    CreatePostRequest = 5,
    DeletePostRequest = 6,
    DeleteCommentRequest = 7,
    LikePostRequest = 8,
    LikeCommentRequest = 9,
    FollowUserRequest = 10,
    GetFollowsRequest = 11,
    GetActiveRoomsRequest = 12,
    GetBatchFollowRequest = 13,
    GetFriendsRequest = 14,
    GetPostRequest = 15,
    /// <summary>
    /// Up to GetPostRequest at 15, each request matches its response's number in the feed
    /// AnyServerContent. UserFollowedEvent takes 16 there, so SearchRoomsRequest 16 pairs with
    /// response 17.
    /// </summary>
    SearchRoomsRequest = 16,
    SearchUsersRequest = 17,
    SearchTagsRequest = 18,
    UploadMediaRequest = 19,
    GetExplorePostsRequest = 20,
    CreateRepostRequest = 21,
    GetTaggedPostsRequest = 22,
    ReportFeedContentRequest = 23,
    RespondToFollowRequestRequest = 24,
    GetFollowRequestsRequest = 25,
    /// <summary>
    /// UserRequestedFollowEvent at 27 on the server side adds a second offset, so
    /// PromotePostRequest 26 pairs with PromotePostResponse 28.
    /// </summary>
    PromotePostRequest = 26,
    GetLikesRequest = 27,
    GetRepostsRequest = 28,
    /// <summary>
    /// NewFeedNotificationEvent at 31 on the server side widens the gap to three, so
    /// CreateUploadLinksRequest 29 pairs with response 32.
    /// </summary>
    CreateUploadLinksRequest = 29,
    CreatePostRequestV2 = 30,
    UpdatePostRequest = 31,
    GetDesignContestRequest = 32,
    GetContestSubmissionsRequest = 33,
    GetAnnouncementListRequest = 34,
    RemoveFollowerRequest = 35,
    TranslateContentRequest = 36,
    LogLookImpressionRequest = 37,
    GetSavedPostsRequest = 38,
    SavePostRequest = 39,
    GetCuratedPostsRequest = 40,
    HidePostFromProfileRequest = 41,
    GetPostsWithItemRequest = 42,
    NotInterestedInPostRequest = 43
}
