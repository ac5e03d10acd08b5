// The post kinds that carry media, a room or market ads: photo and video posts (their media URLs),
// room posts (the room), market posts (their ads, each with its tags, avatar parts and the object it
// centres on). Read as the other post kinds' tables are.

using global::Google.FlatBuffers;

namespace fbs.feed
{

public partial struct Post
{
  /// <summary>The post's data as a room post; null when it is of another kind.</summary>
  public global::fbs.feed.RoomPostData? FeedPostDataAsRoomPostData() { return FeedPostDataType.Value is global::fbs.feed.RoomPostData data ? data : null; }
  /// <summary>The post's data as a market post; null when it is of another kind.</summary>
  public global::fbs.feed.MarketPostData? FeedPostDataAsMarketPostData() { return FeedPostDataType.Value is global::fbs.feed.MarketPostData data ? data : null; }
}

public partial struct MediaUrl : IFlatbufferObject
{
  /// <summary>The address of a clip's file (its id) as a media URL of the category.</summary>
  public static string Clip(string id, VideoCategory category) => string.IsNullOrEmpty(id) ? null : $"{id}#{category.ToString().ToLowerInvariant()}";

  /// <summary>
  /// Pairs the buffer with the position of this URL table. It is set only through __init.
  /// </summary>
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  /// <summary>
  /// Returns a copy of the struct. The array readers below use that returned copy, not the fresh
  /// instance they called it on.
  /// </summary>
  public global::fbs.feed.MediaUrl __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }
  /// <summary>
  /// Null when the URL field was not written.
  /// </summary>
  public string Url { get { int o = __p.__offset(4); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }
}

/// <summary>
/// Photo and video posts have the same layout: one vector of MediaUrl tables in slot 4.
/// </summary>
public struct PhotoPostData : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  public global::fbs.feed.PhotoPostData __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }
  /// <summary>
  /// __vector(o) gives the start of the vector's elements. Each element is a 4-byte offset to a
  /// MediaUrl table, and __indirect follows it; for j = 2 the element sits 8 bytes past the start.
  /// j must lie below MediaUrlsArrayLength. When the vector is absent, the result is
  /// default(MediaUrl) rather than null.
  /// </summary>
  public global::fbs.feed.MediaUrl MediaUrlsArray(int j) { int o = __p.__offset(4); return o != 0 ? (new global::fbs.feed.MediaUrl()).__assign(__p.__indirect(__p.__vector(o) + j * 4), __p.bb) : default; }
  /// <summary>
  /// Counts elements, not bytes. It is 0 when the vector is absent, so a loop up to this length
  /// reads nothing.
  /// </summary>
  public int MediaUrlsArrayLength { get { int o = __p.__offset(4); return o != 0 ? __p.__vector_len(o) : 0; } }
}

public struct VideoPostData : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  public global::fbs.feed.VideoPostData __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }
  /// <summary>
  /// Read the same way as the photo post's URLs: same vector slot, 4 bytes per element, and
  /// default(MediaUrl) when the vector is absent.
  /// </summary>
  public global::fbs.feed.MediaUrl MediaUrlsArray(int j) { int o = __p.__offset(4); return o != 0 ? (new global::fbs.feed.MediaUrl()).__assign(__p.__indirect(__p.__vector(o) + j * 4), __p.bb) : default; }
  public int MediaUrlsArrayLength { get { int o = __p.__offset(4); return o != 0 ? __p.__vector_len(o) : 0; } }
}

/// <summary>
/// A room post's table. Its only field, the room, sits in slot 4 and is reached through one stored
/// offset.
/// </summary>
public struct RoomPostData : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  public global::fbs.feed.RoomPostData __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }
  /// <summary>The room the post shows.</summary>
  public global::fbs.room.RoomInfo? World { get { int o = __p.__offset(4); return o != 0 ? (global::fbs.room.RoomInfo?)(new global::fbs.room.RoomInfo()).__assign(__p.__indirect(o + __p.bb_pos), __p.bb) : null; } }
}

/// <summary>
/// A market post holds a vector of offsets to MarketAd tables in slot 4.
/// </summary>
public struct MarketPostData : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  public global::fbs.feed.MarketPostData __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }
  /// <summary>
  /// Unlike the URL readers, this gives null rather than a default struct when the ads vector is
  /// absent. j must lie below MarketAdsLength; for j = 1 the offset is read 4 bytes past the vector
  /// start.
  /// </summary>
  public global::fbs.feed.MarketAd? MarketAds(int j) { int o = __p.__offset(4); return o != 0 ? (global::fbs.feed.MarketAd?)(new global::fbs.feed.MarketAd()).__assign(__p.__indirect(__p.__vector(o) + j * 4), __p.bb) : null; }
  /// <summary>
  /// 0 when the vector is absent, matching the null that MarketAds gives in that case.
  /// </summary>
  public int MarketAdsLength { get { int o = __p.__offset(4); return o != 0 ? __p.__vector_len(o) : 0; } }
}

/// <summary>One ad of a market post.</summary>
public struct MarketAd : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  public global::fbs.feed.MarketAd __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }
  /// <summary>
  /// An ad's fields take slots 4 to 24 in order. Each string is null when its field was not
  /// written.
  /// </summary>
  public string Id { get { int o = __p.__offset(4); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }
  public string Title { get { int o = __p.__offset(6); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }
  public string Description { get { int o = __p.__offset(8); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }
  public string Category { get { int o = __p.__offset(10); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }
  public string ImageUrl { get { int o = __p.__offset(12); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }
  public string BackgroundImageUrl { get { int o = __p.__offset(14); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }
  /// <summary>
  /// A single byte that is true only when non-zero, and false when absent.
  /// </summary>
  public bool LightMapEnabled { get { int o = __p.__offset(16); return o != 0 ? 0 != __p.bb.Get(o + __p.bb_pos) : false; } }
  public string InternalUrl { get { int o = __p.__offset(18); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }
  /// <summary>
  /// The three nested tables (centre object, tags and avatar parts) are each reached through an
  /// offset stored in the ad. Each is null when not written, independently of the others.
  /// </summary>
  public global::fbs.feed.MarketAdObjectId? CenterObjectId { get { int o = __p.__offset(20); return o != 0 ? (global::fbs.feed.MarketAdObjectId?)(new global::fbs.feed.MarketAdObjectId()).__assign(__p.__indirect(o + __p.bb_pos), __p.bb) : null; } }
  public global::fbs.feed.MarketAdTags? Tags { get { int o = __p.__offset(22); return o != 0 ? (global::fbs.feed.MarketAdTags?)(new global::fbs.feed.MarketAdTags()).__assign(__p.__indirect(o + __p.bb_pos), __p.bb) : null; } }
  public global::fbs.feed.MarketAdAvatarParts? AvatarParts { get { int o = __p.__offset(24); return o != 0 ? (global::fbs.feed.MarketAdAvatarParts?)(new global::fbs.feed.MarketAdAvatarParts()).__assign(__p.__indirect(o + __p.bb_pos), __p.bb) : null; } }
}

/// <summary>The object an ad centres on: an asset and its version.</summary>
public struct MarketAdObjectId : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  public global::fbs.feed.MarketAdObjectId __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }
  /// <summary>
  /// Each id is null when its own field was not written. A present asset id does not imply a
  /// version id.
  /// </summary>
  public string AssetId { get { int o = __p.__offset(4); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }
  public string VersionId { get { int o = __p.__offset(6); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }
}

public struct MarketAdTags : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  public global::fbs.feed.MarketAdTags __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }
  /// <summary>
  /// Tag strings are stored as a vector of 4-byte offsets. __string follows the offset at element j
  /// itself, so no separate __indirect is needed; for j = 1 it reads the offset 4 bytes past the
  /// vector start. j must lie below TagNamesLength, and the result is null when the vector is
  /// absent.
  /// </summary>
  public string TagNames(int j) { int o = __p.__offset(4); return o != 0 ? __p.__string(__p.__vector(o) + j * 4) : null; }
  /// <summary>
  /// 0 when the tags vector was not written.
  /// </summary>
  public int TagNamesLength { get { int o = __p.__offset(4); return o != 0 ? __p.__vector_len(o) : 0; } }
}

public struct MarketAdAvatarParts : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  public global::fbs.feed.MarketAdAvatarParts __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }
  /// <summary>
  /// Read like TagNames: it is null when the vector is absent, and j must lie below PartIdsLength.
  /// </summary>
  public string PartIds(int j) { int o = __p.__offset(4); return o != 0 ? __p.__string(__p.__vector(o) + j * 4) : null; }
  public int PartIdsLength { get { int o = __p.__offset(4); return o != 0 ? __p.__vector_len(o) : 0; } }
}

}
