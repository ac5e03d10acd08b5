/*
 * Reads a feed-socket message from server to client as a FlatBuffers table that holds a tagged
 * union: a one-byte type tag and an offset to one of many response or event tables. A caller first
 * binds the struct to a received ByteBuffer through GetRootAsServerContent, then reads
 * ContentType, then calls the ContentAs accessor that matches that tag. Every read goes through
 * the private Table, which holds the buffer and the table's start position. Nothing is copied out
 * of the buffer, so it must stay unchanged while the struct or any table read from it is in use.
 */
namespace fbs.networking.socket.feed
{

using global::System;
using global::Google.FlatBuffers;

public struct ServerContent : IFlatbufferObject
{
  /// <summary>
  /// Holds the buffer and the absolute start of this table; each accessor finds its field's
  /// position through the table's vtable.
  /// </summary>
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public static ServerContent GetRootAsServerContent(ByteBuffer _bb) { return GetRootAsServerContent(_bb, new ServerContent()); }
  /// <summary>
  /// The four bytes at the buffer's Position hold the root table's offset relative to that
  /// Position, so Position is added back: with Position 8 and a stored 16, the table starts at 24.
  /// ServerContent is a struct, so obj arrives as a copy, and the caller gets the bound value only
  /// through the return value.
  /// </summary>
  public static ServerContent GetRootAsServerContent(ByteBuffer _bb, ServerContent obj) { return (obj.__assign(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  /// <summary>
  /// Binds this copy and returns it, so a bind can be used inside an expression.
  /// </summary>
  public ServerContent __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  /// <summary>
  /// Vtable offset 4 is field 0, the union tag. It is read as a single byte and cast to
  /// AnyServerContent, and a missing tag reads as NONE.
  /// </summary>
  public AnyServerContent ContentType { get { int o = __p.__offset(4); return o != 0 ? (AnyServerContent)__p.bb.Get(o + __p.bb_pos) : AnyServerContent.NONE; } }
  /// <summary>
  /// Vtable offset 6 is field 1, the union value; __union follows the stored offset to the member
  /// table and binds a TTable there. Nothing here compares TTable with ContentType, so a mismatched
  /// type reads the bytes under the wrong layout. Null comes back only when the field is absent.
  /// </summary>
  public TTable? Content<TTable>() where TTable : struct, IFlatbufferObject { int o = __p.__offset(6); return o != 0 ? (TTable?)__p.__union<TTable>(o + __p.bb_pos) : null; }
  /// <summary>
  /// Each ContentAs accessor takes .Value of that nullable, so calling one when the content field
  /// is absent throws InvalidOperationException. Check ContentType first and call only the accessor
  /// that matches it.
  /// </summary>
  public GetTimelineResponse ContentAsGetTimelineResponse() { return Content<GetTimelineResponse>().Value; }
  public GetCommentsResponse ContentAsGetCommentsResponse() { return Content<GetCommentsResponse>().Value; }
  public GetPostsResponse ContentAsGetPostsResponse() { return Content<GetPostsResponse>().Value; }
  public CreateCommentResponse ContentAsCreateCommentResponse() { return Content<CreateCommentResponse>().Value; }
  public CreatePostResponse ContentAsCreatePostResponse() { return Content<CreatePostResponse>().Value; }
  public DeletePostResponse ContentAsDeletePostResponse() { return Content<DeletePostResponse>().Value; }
  public DeleteCommentResponse ContentAsDeleteCommentResponse() { return Content<DeleteCommentResponse>().Value; }
  public LikePostResponse ContentAsLikePostResponse() { return Content<LikePostResponse>().Value; }
  public LikeCommentResponse ContentAsLikeCommentResponse() { return Content<LikeCommentResponse>().Value; }
  public FollowUserResponse ContentAsFollowUserResponse() { return Content<FollowUserResponse>().Value; }
  public GetFollowsResponse ContentAsGetFollowsResponse() { return Content<GetFollowsResponse>().Value; }
  public GetActiveRoomsResponse ContentAsGetActiveRoomsResponse() { return Content<GetActiveRoomsResponse>().Value; }
  public GetBatchFollowResponse ContentAsGetBatchFollowResponse() { return Content<GetBatchFollowResponse>().Value; }
  public GetFriendsResponse ContentAsGetFriendsResponse() { return Content<GetFriendsResponse>().Value; }
  public GetPostResponse ContentAsGetPostResponse() { return Content<GetPostResponse>().Value; }
  /// <summary>
  /// Tables named as events sit in the same union as the responses and are read the same way,
  /// through the tag and then the matching accessor.
  /// </summary>
  public UserFollowedEvent ContentAsUserFollowedEvent() { return Content<UserFollowedEvent>().Value; }
  public SearchRoomsResponse ContentAsSearchRoomsResponse() { return Content<SearchRoomsResponse>().Value; }
  public SearchUsersResponse ContentAsSearchUsersResponse() { return Content<SearchUsersResponse>().Value; }
  public SearchTagsResponse ContentAsSearchTagsResponse() { return Content<SearchTagsResponse>().Value; }
  public UploadMediaResponse ContentAsUploadMediaResponse() { return Content<UploadMediaResponse>().Value; }
  public GetExplorePostsResponse ContentAsGetExplorePostsResponse() { return Content<GetExplorePostsResponse>().Value; }
  public CreateRepostResponse ContentAsCreateRepostResponse() { return Content<CreateRepostResponse>().Value; }
  public GetTaggedPostsResponse ContentAsGetTaggedPostsResponse() { return Content<GetTaggedPostsResponse>().Value; }
  public ReportFeedContentResponse ContentAsReportFeedContentResponse() { return Content<ReportFeedContentResponse>().Value; }
  public RespondToFollowRequestResponse ContentAsRespondToFollowRequestResponse() { return Content<RespondToFollowRequestResponse>().Value; }
  public GetFollowRequestsResponse ContentAsGetFollowRequestsResponse() { return Content<GetFollowRequestsResponse>().Value; }
  public UserRequestedFollowEvent ContentAsUserRequestedFollowEvent() { return Content<UserRequestedFollowEvent>().Value; }
  public PromotePostResponse ContentAsPromotePostResponse() { return Content<PromotePostResponse>().Value; }
  public GetLikesResponse ContentAsGetLikesResponse() { return Content<GetLikesResponse>().Value; }
  public GetRepostsResponse ContentAsGetRepostsResponse() { return Content<GetRepostsResponse>().Value; }
  public NewFeedNotificationEvent ContentAsNewFeedNotificationEvent() { return Content<NewFeedNotificationEvent>().Value; }
  public CreateUploadLinksResponse ContentAsCreateUploadLinksResponse() { return Content<CreateUploadLinksResponse>().Value; }
  public UpdatePostResponse ContentAsUpdatePostResponse() { return Content<UpdatePostResponse>().Value; }
  public GetDesignContestResponse ContentAsGetDesignContestResponse() { return Content<GetDesignContestResponse>().Value; }
  public GetContestSubmissionsResponse ContentAsGetContestSubmissionsResponse() { return Content<GetContestSubmissionsResponse>().Value; }
  public GetAnnouncementListResponse ContentAsGetAnnouncementListResponse() { return Content<GetAnnouncementListResponse>().Value; }
  public RemoveFollowerResponse ContentAsRemoveFollowerResponse() { return Content<RemoveFollowerResponse>().Value; }
  public TranslateContentResponse ContentAsTranslateContentResponse() { return Content<TranslateContentResponse>().Value; }
  public LogLookImpressionResponse ContentAsLogLookImpressionResponse() { return Content<LogLookImpressionResponse>().Value; }
  public GetSavedPostsResponse ContentAsGetSavedPostsResponse() { return Content<GetSavedPostsResponse>().Value; }
  public SavePostResponse ContentAsSavePostResponse() { return Content<SavePostResponse>().Value; }
  public GetCuratedPostsResponse ContentAsGetCuratedPostsResponse() { return Content<GetCuratedPostsResponse>().Value; }
  public HidePostFromProfileResponse ContentAsHidePostFromProfileResponse() { return Content<HidePostFromProfileResponse>().Value; }
  public GetPostsWithItemResponse ContentAsGetPostsWithItemResponse() { return Content<GetPostsWithItemResponse>().Value; }
  public NotInterestedInPostResponse ContentAsNotInterestedInPostResponse() { return Content<NotInterestedInPostResponse>().Value; }
}
}
