/*
 * Defines FlatBuffers wire types for paged feed and social queries sent over the socket. Request
 * structs write tables into a FlatBufferBuilder, and response structs read tables straight out of
 * a received ByteBuffer. To build a request, the caller first creates its strings or child tables,
 * then calls its Create method (or Start, the Add methods and End), which opens a table with a
 * fixed slot count, writes each field into its numbered slot and returns the table's offset. Each
 * response is a view: __init binds it to a position in the buffer, and every accessor resolves a
 * field through the table's vtable, yielding null, zero or false when that field was left out.
 */
#pragma warning disable 1591

namespace fbs.networking.socket.feed
{

using global::System;
using global::Google.FlatBuffers;

/// Fetch paginated comments for a post
public struct GetCommentsRequest : IFlatbufferObject
{
  /// <summary>
  /// The wrapped table holds only a buffer reference and a position, so every read goes directly to
  /// the shared ByteBuffer.
  /// </summary>
  private Table __p;
  /// <summary>
  /// Binds the view to the table starting at byte _i of _bb; until this runs, the wrapped Table has
  /// no buffer and no accessor can work.
  /// </summary>
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  /// <summary>
  /// String offsets passed in must already be created, because the builder cannot write a string
  /// while a table is open. A default StringOffset has value 0, and that field is then left out of
  /// the table.
  /// </summary>
  public static Offset<GetCommentsRequest> CreateGetCommentsRequest(FlatBufferBuilder builder,
      StringOffset postIdOffset = default(StringOffset),
      StringOffset lastCommentIdOffset = default(StringOffset),
      bool newestFirst = false) {
    // Three slots: 0 post id, 1 last comment id, 2 newest-first flag. A slot index of 3 or more
    // would fall outside this table.
    builder.StartTable(3);
    // The two 4-byte offsets are written before the 1-byte bool to reduce alignment padding;
    // readers find each field by its slot number, not by this call order.
    GetCommentsRequest.AddLastCommentId(builder, lastCommentIdOffset);
    GetCommentsRequest.AddPostId(builder, postIdOffset);
    // When the value is false, which is the default, the builder writes nothing unless
    // ForceDefaults is set, and a reader treats the absent slot as false.
    GetCommentsRequest.AddNewestFirst(builder, newestFirst);
    return GetCommentsRequest.EndGetCommentsRequest(builder);
  }
  public static void AddPostId(FlatBufferBuilder builder, StringOffset postIdOffset) { builder.AddOffset(0, postIdOffset.Value, 0); }
  public static void AddLastCommentId(FlatBufferBuilder builder, StringOffset lastCommentIdOffset) { builder.AddOffset(1, lastCommentIdOffset.Value, 0); }
  public static void AddNewestFirst(FlatBufferBuilder builder, bool newestFirst) { builder.AddBool(2, newestFirst, false); }
  /// <summary>
  /// Closes the open table, writing its vtable, and wraps the returned position; that offset is
  /// what a parent table or the builder's Finish call takes.
  /// </summary>
  public static Offset<GetCommentsRequest> EndGetCommentsRequest(FlatBufferBuilder builder) {
    int o = builder.EndTable();
    return new Offset<GetCommentsRequest>(o);
  }
};

public struct GetCommentsResponse : IFlatbufferObject
{
  private Table __p;
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  /// <summary>
  /// Slot 0 sits at vtable offset 4 (4 + 2 × slot). The vector holds 4-byte offsets, so element j's
  /// offset is at vector start + j*4, and __indirect follows it to the comment table. j is not
  /// range-checked, so keep it below CommentsLength.
  /// </summary>
  public fbs.feed.Comment? Comments(int j) { var o = __p.__offset(4); return o != 0 ? (fbs.feed.Comment?)(new fbs.feed.Comment()).__assign(__p.__indirect(__p.__vector(o) + j * 4), __p.bb) : null; }
  /// <summary>
  /// Returns zero both when the vector is absent and when it is present but empty.
  /// </summary>
  public int CommentsLength { get { var o = __p.__offset(4); return o != 0 ? __p.__vector_len(o) : 0; } }
  /// <summary>
  /// Slot 1 (vtable offset 6) holds the user vector, read with the same offset-following steps as
  /// Comments.
  /// </summary>
  public fbs.user.User? Members(int j) { var o = __p.__offset(6); return o != 0 ? (fbs.user.User?)(new fbs.user.User()).__assign(__p.__indirect(__p.__vector(o) + j * 4), __p.bb) : null; }
  public int MembersLength { get { var o = __p.__offset(6); return o != 0 ? __p.__vector_len(o) : 0; } }
  /// <summary>
  /// Slot 2 (vtable offset 8), read the same way as the other two vectors.
  /// </summary>
  public fbs.item.GameItemDescriptor? Descriptors(int j) { var o = __p.__offset(8); return o != 0 ? (fbs.item.GameItemDescriptor?)(new fbs.item.GameItemDescriptor()).__assign(__p.__indirect(__p.__vector(o) + j * 4), __p.bb) : null; }
  public int DescriptorsLength { get { var o = __p.__offset(8); return o != 0 ? __p.__vector_len(o) : 0; } }
  /// <summary>
  /// Slot 3 (vtable offset 10) is a single inline byte at the table position plus the field offset.
  /// Any nonzero byte counts as true, and an absent field reads as false, so a written false and an
  /// omitted field look the same.
  /// </summary>
  public bool HasMore { get { var o = __p.__offset(10); return o != 0 ? 0!=__p.bb.Get(o + __p.bb_pos) : (bool)false; } }
};


/// Fetch curated contest submissions
public struct GetContestSubmissionsRequest : IFlatbufferObject
{
  /// <summary>
  /// Apart from binding through __init, this struct exposes no fields, so nothing in a table bound
  /// here can be read through it.
  /// </summary>
  private Table __p;
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
};

/// <summary>
/// Like its request, this struct offers only __init and no field accessors.
/// </summary>
public struct GetContestSubmissionsResponse : IFlatbufferObject
{
  private Table __p;
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
};


/// Fetch paginated posts for a curated feed
public struct GetCuratedPostsRequest : IFlatbufferObject
{
  private Table __p;
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  /// <summary>
  /// With the default arguments, every offset field is left out, and type defaults to Discover,
  /// which AddType omits as the wire default.
  /// </summary>
  public static Offset<GetCuratedPostsRequest> CreateGetCuratedPostsRequest(FlatBufferBuilder builder,
      CuratedFeedType type = CuratedFeedType.Discover,
      StringOffset startingPostIdOffset = default(StringOffset),
      StringOffset lastSeenPostIdOffset = default(StringOffset),
      Offset<fbs.feed.PostFilter> filterOffset = default(Offset<fbs.feed.PostFilter>)) {
    // Four slots: 0 type, 1 starting post id, 2 last seen post id, 3 filter table.
    builder.StartTable(4);
    // The PostFilter table must be finished before this call, like the strings, since the builder
    // cannot build a nested table while this one is open.
    GetCuratedPostsRequest.AddFilter(builder, filterOffset);
    GetCuratedPostsRequest.AddLastSeenPostId(builder, lastSeenPostIdOffset);
    GetCuratedPostsRequest.AddStartingPostId(builder, startingPostIdOffset);
    GetCuratedPostsRequest.AddType(builder, type);
    return GetCuratedPostsRequest.EndGetCuratedPostsRequest(builder);
  }
  /// <summary>
  /// The type goes on the wire as a signed byte with a default of 0 (Discover). A value that casts
  /// to 0 is omitted, and the reader falls back to that same value.
  /// </summary>
  public static void AddType(FlatBufferBuilder builder, CuratedFeedType type) { builder.AddSbyte(0, (sbyte)type, 0); }
  public static void AddStartingPostId(FlatBufferBuilder builder, StringOffset startingPostIdOffset) { builder.AddOffset(1, startingPostIdOffset.Value, 0); }
  public static void AddLastSeenPostId(FlatBufferBuilder builder, StringOffset lastSeenPostIdOffset) { builder.AddOffset(2, lastSeenPostIdOffset.Value, 0); }
  public static void AddFilter(FlatBufferBuilder builder, Offset<fbs.feed.PostFilter> filterOffset) { builder.AddOffset(3, filterOffset.Value, 0); }
  /// <summary>
  /// For piecemeal building, call this, then any of the Add methods in any order, then
  /// EndGetCuratedPostsRequest. The slot count matches the Create method's, so slot 3 stays in
  /// range.
  /// </summary>
  public static void StartGetCuratedPostsRequest(FlatBufferBuilder builder) { builder.StartTable(4); }
  public static Offset<GetCuratedPostsRequest> EndGetCuratedPostsRequest(FlatBufferBuilder builder) {
    int o = builder.EndTable();
    return new Offset<GetCuratedPostsRequest>(o);
  }
};

public struct GetCuratedPostsResponse : IFlatbufferObject
{
  private Table __p;
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  /// <summary>
  /// Posts are slot 0 and descriptors are slot 1, each a vector of table offsets read the same way
  /// as in GetCommentsResponse.
  /// </summary>
  public fbs.feed.Post? Posts(int j) { var o = __p.__offset(4); return o != 0 ? (fbs.feed.Post?)(new fbs.feed.Post()).__assign(__p.__indirect(__p.__vector(o) + j * 4), __p.bb) : null; }
  public int PostsLength { get { var o = __p.__offset(4); return o != 0 ? __p.__vector_len(o) : 0; } }
  public fbs.item.GameItemDescriptor? Descriptors(int j) { var o = __p.__offset(6); return o != 0 ? (fbs.item.GameItemDescriptor?)(new fbs.item.GameItemDescriptor()).__assign(__p.__indirect(__p.__vector(o) + j * 4), __p.bb) : null; }
  public int DescriptorsLength { get { var o = __p.__offset(6); return o != 0 ? __p.__vector_len(o) : 0; } }
};


/// Fetch design contest metadata
public struct GetDesignContestRequest : IFlatbufferObject
{
  private Table __p;
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
};

public struct GetDesignContestResponse : IFlatbufferObject
{
  private Table __p;
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
};


/// Fetch paginated posts for explore
public struct GetExplorePostsRequest : IFlatbufferObject
{
  private Table __p;
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  public static Offset<GetExplorePostsRequest> CreateGetExplorePostsRequest(FlatBufferBuilder builder,
      StringOffset lastPostIdOffset = default(StringOffset)) {
    // The table has a single slot, so an explore request with no last post id encodes an empty
    // table.
    builder.StartTable(1);
    GetExplorePostsRequest.AddLastPostId(builder, lastPostIdOffset);
    return GetExplorePostsRequest.EndGetExplorePostsRequest(builder);
  }
  public static void AddLastPostId(FlatBufferBuilder builder, StringOffset lastPostIdOffset) { builder.AddOffset(0, lastPostIdOffset.Value, 0); }
  /// <summary>
  /// Calling Start, then AddLastPostId, then End builds the same table as
  /// CreateGetExplorePostsRequest.
  /// </summary>
  public static void StartGetExplorePostsRequest(FlatBufferBuilder builder) { builder.StartTable(1); }
  public static Offset<GetExplorePostsRequest> EndGetExplorePostsRequest(FlatBufferBuilder builder) {
    int o = builder.EndTable();
    return new Offset<GetExplorePostsRequest>(o);
  }
};

public struct GetExplorePostsResponse : IFlatbufferObject
{
  private Table __p;
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  public fbs.feed.Post? Posts(int j) { var o = __p.__offset(4); return o != 0 ? (fbs.feed.Post?)(new fbs.feed.Post()).__assign(__p.__indirect(__p.__vector(o) + j * 4), __p.bb) : null; }
  /// <summary>
  /// Returns zero when the posts vector is absent or empty; Posts(j) needs j below this value.
  /// </summary>
  public int PostsLength { get { var o = __p.__offset(4); return o != 0 ? __p.__vector_len(o) : 0; } }
};


/// Fetch paginated follow requests for the logged-in user
public partial struct GetFollowRequestsRequest : IFlatbufferObject
{
  private Table __p;
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  public static Offset<GetFollowRequestsRequest> CreateGetFollowRequestsRequest(FlatBufferBuilder builder,
      StringOffset lastUserIdOffset = default(StringOffset),
      bool toOthers = false) {
    // Two slots: 0 last user id, 1 the toOthers flag.
    builder.StartTable(2);
    GetFollowRequestsRequest.AddLastUserId(builder, lastUserIdOffset);
    GetFollowRequestsRequest.AddToOthers(builder, toOthers);
    return GetFollowRequestsRequest.EndGetFollowRequestsRequest(builder);
  }
  public static void AddLastUserId(FlatBufferBuilder builder, StringOffset lastUserIdOffset) { builder.AddOffset(0, lastUserIdOffset.Value, 0); }
  /// <summary>
  /// A false flag equals the default and is not written.
  /// </summary>
  public static void AddToOthers(FlatBufferBuilder builder, bool toOthers) { builder.AddBool(1, toOthers, false); }
  public static Offset<GetFollowRequestsRequest> EndGetFollowRequestsRequest(FlatBufferBuilder builder) {
    int o = builder.EndTable();
    return new Offset<GetFollowRequestsRequest>(o);
  }
};

public struct GetFollowRequestsResponse : IFlatbufferObject
{
  private Table __p;
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  /// <summary>
  /// Users sit in slot 0 and the table has no other fields, so a reply with that slot omitted reads
  /// as zero users.
  /// </summary>
  public fbs.user.User? Users(int j) { var o = __p.__offset(4); return o != 0 ? (fbs.user.User?)(new fbs.user.User()).__assign(__p.__indirect(__p.__vector(o) + j * 4), __p.bb) : null; }
  public int UsersLength { get { var o = __p.__offset(4); return o != 0 ? __p.__vector_len(o) : 0; } }
};


/// Fetch follows/followers for a given user; paginated; * optional logged-in user request vs own
public partial struct GetFollowsRequest : IFlatbufferObject
{
  private Table __p;
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  public static Offset<GetFollowsRequest> CreateGetFollowsRequest(FlatBufferBuilder builder,
      StringOffset userIdOffset = default(StringOffset),
      StringOffset lastUserIdOffset = default(StringOffset),
      bool isFollowers = false) {
    // Slot 0 is the user id and slot 1 is the last user id, even though the last user id is
    // written first; readers go only by slot numbers.
    builder.StartTable(3);
    GetFollowsRequest.AddLastUserId(builder, lastUserIdOffset);
    GetFollowsRequest.AddUserId(builder, userIdOffset);
    GetFollowsRequest.AddIsFollowers(builder, isFollowers);
    return GetFollowsRequest.EndGetFollowsRequest(builder);
  }
  public static void AddUserId(FlatBufferBuilder builder, StringOffset userIdOffset) { builder.AddOffset(0, userIdOffset.Value, 0); }
  public static void AddLastUserId(FlatBufferBuilder builder, StringOffset lastUserIdOffset) { builder.AddOffset(1, lastUserIdOffset.Value, 0); }
  public static void AddIsFollowers(FlatBufferBuilder builder, bool isFollowers) { builder.AddBool(2, isFollowers, false); }
  public static Offset<GetFollowsRequest> EndGetFollowsRequest(FlatBufferBuilder builder) {
    int o = builder.EndTable();
    return new Offset<GetFollowsRequest>(o);
  }
};

public struct GetFollowsResponse : IFlatbufferObject
{
  private Table __p;
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  /// <summary>
  /// Elements are UserStatus tables, unlike the User tables in GetFollowRequestsResponse; each is
  /// bound through __assign at the offset found at vector start + j*4.
  /// </summary>
  public fbs.user.UserStatus? Follows(int j) { var o = __p.__offset(4); return o != 0 ? (fbs.user.UserStatus?)(new fbs.user.UserStatus()).__assign(__p.__indirect(__p.__vector(o) + j * 4), __p.bb) : null; }
  public int FollowsLength { get { var o = __p.__offset(4); return o != 0 ? __p.__vector_len(o) : 0; } }
  public fbs.item.GameItemDescriptor? Descriptors(int j) { var o = __p.__offset(6); return o != 0 ? (fbs.item.GameItemDescriptor?)(new fbs.item.GameItemDescriptor()).__assign(__p.__indirect(__p.__vector(o) + j * 4), __p.bb) : null; }
  public int DescriptorsLength { get { var o = __p.__offset(6); return o != 0 ? __p.__vector_len(o) : 0; } }
};


/// Fetch paginated friends for a user
public partial struct GetFriendsRequest : IFlatbufferObject
{
  private Table __p;
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  public static Offset<GetFriendsRequest> CreateGetFriendsRequest(FlatBufferBuilder builder,
      StringOffset userIdOffset = default(StringOffset),
      byte page = 0) {
    // Two slots: 0 user id, 1 page number.
    builder.StartTable(2);
    GetFriendsRequest.AddUserId(builder, userIdOffset);
    GetFriendsRequest.AddPage(builder, page);
    return GetFriendsRequest.EndGetFriendsRequest(builder);
  }
  public static void AddUserId(FlatBufferBuilder builder, StringOffset userIdOffset) { builder.AddOffset(0, userIdOffset.Value, 0); }
  /// <summary>
  /// The page is one unsigned byte, so it ranges from 0 to 255. Page 0 equals the default and is
  /// not written, and a reader sees it as 0 again.
  /// </summary>
  public static void AddPage(FlatBufferBuilder builder, byte page) { builder.AddByte(1, page, 0); }
  public static Offset<GetFriendsRequest> EndGetFriendsRequest(FlatBufferBuilder builder) {
    int o = builder.EndTable();
    return new Offset<GetFriendsRequest>(o);
  }
};

public struct GetFriendsResponse : IFlatbufferObject
{
  private Table __p;
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  public fbs.user.UserStatus? Friends(int j) { var o = __p.__offset(4); return o != 0 ? (fbs.user.UserStatus?)(new fbs.user.UserStatus()).__assign(__p.__indirect(__p.__vector(o) + j * 4), __p.bb) : null; }
  public int FriendsLength { get { var o = __p.__offset(4); return o != 0 ? __p.__vector_len(o) : 0; } }
  /// <summary>
  /// Here HasMore is slot 1 (vtable offset 6), between the friends and descriptors vectors, unlike
  /// GetCommentsResponse, where it is slot 3 at offset 10.
  /// </summary>
  public bool HasMore { get { var o = __p.__offset(6); return o != 0 ? 0!=__p.bb.Get(o + __p.bb_pos) : (bool)false; } }
  /// <summary>
  /// Descriptors are slot 2 (vtable offset 8), after the inline HasMore byte's slot.
  /// </summary>
  public fbs.item.GameItemDescriptor? Descriptors(int j) { var o = __p.__offset(8); return o != 0 ? (fbs.item.GameItemDescriptor?)(new fbs.item.GameItemDescriptor()).__assign(__p.__indirect(__p.__vector(o) + j * 4), __p.bb) : null; }
  public int DescriptorsLength { get { var o = __p.__offset(8); return o != 0 ? __p.__vector_len(o) : 0; } }
};


}
