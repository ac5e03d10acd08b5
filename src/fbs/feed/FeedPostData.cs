// The data of a feed post by its kind (a union of tables on the post), and the tables and unions
// those hold: badges, timeline objects (image challenges, quests), ratings and equipment. The post
// kinds' tables are read as the text post reads them.

using global::Google.FlatBuffers;

namespace fbs.feed
{

/// <summary>The kind of a post's data (the union tag of Post.FeedPostDataType).</summary>
public enum FeedPostKind : byte
{
  /// <summary>
  /// A missing type byte reads as NONE (0). FeedPostUnion.Read has no case for it and gives null.
  /// </summary>
  NONE = 0,
  /// <summary>
  /// Each value is the byte stored in a post's type field. Changing a number changes which table
  /// that byte selects when existing buffers are read.
  /// </summary>
  AchievementPostData = 1,
  BackgroundPostData = 2,
  DefaultPostData = 3,
  ImageChallengePostData = 4,
  ReviewPostData = 5,
  StatusPostData = 6,
  TextPostData = 7,
  RatingPostData = 8,
  RatingPromptPostData = 9,
  RspPostData = 10,
  QuestCompletedPostData = 11,
  TipPostData = 12,
  TradePostData = 13,
  /// <summary>
  /// Kinds 14 to 17 map to PhotoPostData, VideoPostData, RoomPostData and MarketPostData, which are
  /// declared next to the media URL readers.
  /// </summary>
  PhotoPostData = 14,
  VideoPostData = 15,
  RoomPostData = 16,
  MarketPostData = 17,
  /// <summary>
  /// FeedPostUnion.Read has no case for this kind, so its default branch gives null.
  /// </summary>
  FollowPostData = 18,
}

/// <summary>The kind of a badge's data.</summary>
public enum BadgeKind : byte
{
  /// <summary>
  /// Badge.BadgeDataType falls back to this when the type byte is absent. BadgeDataAsBadgeText then
  /// gives null.
  /// </summary>
  NONE = 0,
  /// <summary>
  /// The only kind for which BadgeUnion builds a table view.
  /// </summary>
  BadgeText = 1,
}

/// <summary>The kind of a timeline object.</summary>
public enum TimelineObjectKind : byte
{
  /// <summary>
  /// With this kind, TimelineObjectUnion holds a null Value.
  /// </summary>
  NONE = 0,
  ImageChallenge = 1,
  Quest = 2,
}

/// <summary>The kind of a rating's data.</summary>
public enum RatingKind : byte
{
  /// <summary>
  /// With this kind, StructUnion.RatingDataAsUserRatingPostData gives null.
  /// </summary>
  NONE = 0,
  UserRatingPostData = 1,
}

/// <summary>The kind of an equipment item.</summary>
public enum EquipmentKind : byte
{
  /// <summary>
  /// With this kind, EquipmentUnion.EquipmentItemAsClickableEquipment gives null.
  /// </summary>
  NONE = 0,
  ClickableEquipment = 1,
}

/// <summary>A post's data: its kind and its table of that kind (boxed; null when it has none).</summary>
public class FeedPostUnion
{
  public global::fbs.feed.FeedPostKind Type { get; }
  /// <summary>
  /// Holds the boxed struct from Read, or null. Callers test it with a type pattern, as Post's
  /// FeedPostDataAs methods do, and a pattern for the wrong struct yields null.
  /// </summary>
  public object Value { get; }
  /// <summary>
  /// Stores both arguments as given. Nothing checks that the value's struct matches type.
  /// </summary>
  public FeedPostUnion(global::fbs.feed.FeedPostKind type, object value) { Type = type; Value = value; }

  /// <summary>The table of a post data kind at a buffer position.</summary>
  public static object Read(global::fbs.feed.FeedPostKind type, int pos, ByteBuffer bb)
  {
    // Builds a fresh view of the kind's struct at pos and boxes it as object. pos is used directly
    // as the table position, because no __indirect is done here. Each call gives a new box, so two
    // reads never share an instance.
    switch (type)
    {
      case global::fbs.feed.FeedPostKind.AchievementPostData: return new global::fbs.feed.AchievementPostData().__assign(pos, bb);
      case global::fbs.feed.FeedPostKind.BackgroundPostData: return new global::fbs.feed.BackgroundPostData().__assign(pos, bb);
      case global::fbs.feed.FeedPostKind.DefaultPostData: return new global::fbs.feed.DefaultPostData().__assign(pos, bb);
      case global::fbs.feed.FeedPostKind.ImageChallengePostData: return new global::fbs.feed.ImageChallengePostData().__assign(pos, bb);
      case global::fbs.feed.FeedPostKind.ReviewPostData: return new global::fbs.feed.ReviewPostData().__assign(pos, bb);
      case global::fbs.feed.FeedPostKind.StatusPostData: return new global::fbs.feed.StatusPostData().__assign(pos, bb);
      case global::fbs.feed.FeedPostKind.TextPostData: return new global::fbs.feed.TextPostData().__assign(pos, bb);
      case global::fbs.feed.FeedPostKind.RatingPostData: return new global::fbs.feed.RatingPostData().__assign(pos, bb);
      case global::fbs.feed.FeedPostKind.RatingPromptPostData: return new global::fbs.feed.RatingPromptPostData().__assign(pos, bb);
      case global::fbs.feed.FeedPostKind.RspPostData: return new global::fbs.feed.RspPostData().__assign(pos, bb);
      case global::fbs.feed.FeedPostKind.QuestCompletedPostData: return new global::fbs.feed.QuestCompletedPostData().__assign(pos, bb);
      case global::fbs.feed.FeedPostKind.TipPostData: return new global::fbs.feed.TipPostData().__assign(pos, bb);
      case global::fbs.feed.FeedPostKind.TradePostData: return new global::fbs.feed.TradePostData().__assign(pos, bb);
      case global::fbs.feed.FeedPostKind.PhotoPostData: return new global::fbs.feed.PhotoPostData().__assign(pos, bb);
      case global::fbs.feed.FeedPostKind.VideoPostData: return new global::fbs.feed.VideoPostData().__assign(pos, bb);
      case global::fbs.feed.FeedPostKind.RoomPostData: return new global::fbs.feed.RoomPostData().__assign(pos, bb);
      case global::fbs.feed.FeedPostKind.MarketPostData: return new global::fbs.feed.MarketPostData().__assign(pos, bb);
      // NONE, FollowPostData and any byte outside the enum all land here and give null.
      default: return null;
    }
  }
}

/// <summary>A timeline object (an image challenge, a quest) as a timeline object union holds it.</summary>
public interface ITimelineObject
{
  /// <summary>The object as a quest; null when it is of another kind.</summary>
  global::fbs.feed.Quest? TimelineObjectAsQuest() => this is global::fbs.feed.Quest quest ? quest : null;
}

/// <summary>A timeline object: its kind and its table of that kind (null when it has none).</summary>
public class TimelineObjectUnion
{
  public global::fbs.feed.TimelineObjectKind Type { get; }
  /// <summary>
  /// Holds a boxed ImageChallenge or Quest, or null for NONE and unknown kinds.
  /// </summary>
  public global::fbs.feed.ITimelineObject Value { get; }
  /// <summary>
  /// Reads the table as soon as it is constructed, unlike BadgeUnion, which keeps the position and
  /// builds a view only on request.
  /// </summary>
  public TimelineObjectUnion(global::fbs.feed.TimelineObjectKind type, int pos, ByteBuffer bb)
  {
    Type = type;
    // The struct from __assign is boxed into ITimelineObject. TimelineObjectAsQuest on that box
    // gives the Quest for a quest, and null for an image challenge.
    Value = type switch
    {
      global::fbs.feed.TimelineObjectKind.ImageChallenge => new global::fbs.feed.ImageChallenge().__assign(pos, bb),
      global::fbs.feed.TimelineObjectKind.Quest => new global::fbs.feed.Quest().__assign(pos, bb),
      _ => null,
    };
  }
}

/// <summary>
/// Keeps the kind and the table position, and builds the BadgeText view only when asked. As a
/// struct, a default BadgeUnion has kind NONE and a null buffer.
/// </summary>
public struct BadgeUnion
{
  /// <summary>
  /// Position of the union's table, already past the stored offset, which the Badge getter
  /// followed.
  /// </summary>
  private readonly int _pos;
  private readonly ByteBuffer _bb;
  public global::fbs.feed.BadgeKind Type { get; }
  public BadgeUnion(global::fbs.feed.BadgeKind type, int pos, ByteBuffer bb) { Type = type; _pos = pos; _bb = bb; }
  /// <summary>
  /// Gives null for any kind other than BadgeText, including NONE when the type byte was not
  /// written. Otherwise it gives a new view on each call.
  /// </summary>
  public global::fbs.feed.BadgeText? BadgeDataAsBadgeText() { return Type == global::fbs.feed.BadgeKind.BadgeText ? (global::fbs.feed.BadgeText?)(new global::fbs.feed.BadgeText()).__assign(_pos, _bb) : null; }
}

/// <summary>
/// Same lazy layout as BadgeUnion, used for a rating's data.
/// </summary>
public struct StructUnion
{
  private readonly int _pos;
  private readonly ByteBuffer _bb;
  public global::fbs.feed.RatingKind Type { get; }
  public StructUnion(global::fbs.feed.RatingKind type, int pos, ByteBuffer bb) { Type = type; _pos = pos; _bb = bb; }
  /// <summary>
  /// Non-null only for UserRatingPostData; every other kind gives null.
  /// </summary>
  public global::fbs.feed.UserRatingPostData? RatingDataAsUserRatingPostData() { return Type == global::fbs.feed.RatingKind.UserRatingPostData ? (global::fbs.feed.UserRatingPostData?)(new global::fbs.feed.UserRatingPostData()).__assign(_pos, _bb) : null; }
}

/// <summary>
/// Same lazy layout as BadgeUnion, used for an equipment item.
/// </summary>
public struct EquipmentUnion
{
  private readonly int _pos;
  private readonly ByteBuffer _bb;
  public global::fbs.feed.EquipmentKind Type { get; }
  public EquipmentUnion(global::fbs.feed.EquipmentKind type, int pos, ByteBuffer bb) { Type = type; _pos = pos; _bb = bb; }
  /// <summary>
  /// Non-null only for ClickableEquipment; every other kind gives null.
  /// </summary>
  public global::fbs.feed.ClickableEquipment? EquipmentItemAsClickableEquipment() { return Type == global::fbs.feed.EquipmentKind.ClickableEquipment ? (global::fbs.feed.ClickableEquipment?)(new global::fbs.feed.ClickableEquipment()).__assign(_pos, _bb) : null; }
}

/// <summary>
/// Achievement and background posts share one layout: a Badge table in slot 4.
/// </summary>
public struct AchievementPostData : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  public global::fbs.feed.AchievementPostData __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }
  /// <summary>
  /// Follows the offset stored in slot 4 to the Badge table. It is null when the field is absent.
  /// </summary>
  public global::fbs.feed.Badge? Badge { get { int o = __p.__offset(4); return o != 0 ? (global::fbs.feed.Badge?)(new global::fbs.feed.Badge()).__assign(__p.__indirect(o + __p.bb_pos), __p.bb) : null; } }
}

public struct BackgroundPostData : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  public global::fbs.feed.BackgroundPostData __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }
  public global::fbs.feed.Badge? Badge { get { int o = __p.__offset(4); return o != 0 ? (global::fbs.feed.Badge?)(new global::fbs.feed.Badge()).__assign(__p.__indirect(o + __p.bb_pos), __p.bb) : null; } }
}

public struct Badge : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  public global::fbs.feed.Badge __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }
  /// <summary>
  /// A union takes two slots: the type byte in slot 4 and the offset to the value in slot 6. Only
  /// the value slot decides null. If just the type byte is missing, the kind reads as NONE, and
  /// BadgeDataAsBadgeText then gives null even though a value exists.
  /// </summary>
  public global::fbs.feed.BadgeUnion? BadgeDataType { get { int t = __p.__offset(4), o = __p.__offset(6); return o != 0 ? new global::fbs.feed.BadgeUnion(t != 0 ? (global::fbs.feed.BadgeKind)__p.bb.Get(t + __p.bb_pos) : global::fbs.feed.BadgeKind.NONE, __p.__indirect(o + __p.bb_pos), __p.bb) : null; } }
}

public struct BadgeText : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  public global::fbs.feed.BadgeText __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }
  /// <summary>
  /// A method rather than a property, unlike the other string readers here; it is still null when
  /// the field is absent.
  /// </summary>
  public string Text() { int o = __p.__offset(4); return o != 0 ? __p.__string(o + __p.bb_pos) : null; }
}

public struct DefaultPostData : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  public global::fbs.feed.DefaultPostData __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }
  /// <summary>
  /// A default post wraps a full Post table, so reading nests one level: the inner post carries its
  /// own kind and data.
  /// </summary>
  public global::fbs.feed.Post? Post { get { int o = __p.__offset(4); return o != 0 ? (global::fbs.feed.Post?)(new global::fbs.feed.Post()).__assign(__p.__indirect(o + __p.bb_pos), __p.bb) : null; } }
}

public struct ImageChallengePostData : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  public global::fbs.feed.ImageChallengePostData __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }
  /// <summary>
  /// Points at a TimelineObject wrapper, not at an ImageChallenge directly. The challenge is
  /// reached through that wrapper's TimelineObjectType.
  /// </summary>
  public global::fbs.feed.TimelineObject? ImageChallenge { get { int o = __p.__offset(4); return o != 0 ? (global::fbs.feed.TimelineObject?)(new global::fbs.feed.TimelineObject()).__assign(__p.__indirect(o + __p.bb_pos), __p.bb) : null; } }
}

public struct TimelineObject : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  public global::fbs.feed.TimelineObject __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }
  /// <summary>
  /// Unlike the other union getters, this returns a class, so an absent value is a plain null
  /// rather than an empty Nullable. A present value with a missing type byte still yields a union,
  /// but its Value is null.
  /// </summary>
  public global::fbs.feed.TimelineObjectUnion TimelineObjectType { get { int t = __p.__offset(4), o = __p.__offset(6); return o != 0 ? new global::fbs.feed.TimelineObjectUnion(t != 0 ? (global::fbs.feed.TimelineObjectKind)__p.bb.Get(t + __p.bb_pos) : global::fbs.feed.TimelineObjectKind.NONE, __p.__indirect(o + __p.bb_pos), __p.bb) : null; } }
}

/// <summary>
/// Implements ITimelineObject so that TimelineObjectUnion can hold it.
/// </summary>
public struct ImageChallenge : IFlatbufferObject, global::fbs.feed.ITimelineObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  public global::fbs.feed.ImageChallenge __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }
  public string ChallengeText { get { int o = __p.__offset(4); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }
}

/// <summary>
/// Also an ITimelineObject. Through that interface, TimelineObjectAsQuest gives this struct back.
/// </summary>
public struct Quest : IFlatbufferObject, global::fbs.feed.ITimelineObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  public global::fbs.feed.Quest __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }
  public string Title { get { int o = __p.__offset(4); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }
}

public struct ReviewPostData : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  public global::fbs.feed.ReviewPostData __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }
  public string Description { get { int o = __p.__offset(4); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }
}

public struct StatusPostData : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  public global::fbs.feed.StatusPostData __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }
  public string Message { get { int o = __p.__offset(4); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }
}

public struct TextPostData : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  public global::fbs.feed.TextPostData __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }
  /// <summary>
  /// A text post nests three tables: TextPostData, then TextPostBody, then PostString, whose
  /// Message holds the text. A missing level at any depth gives null.
  /// </summary>
  public global::fbs.feed.TextPostBody? Post { get { int o = __p.__offset(4); return o != 0 ? (global::fbs.feed.TextPostBody?)(new global::fbs.feed.TextPostBody()).__assign(__p.__indirect(o + __p.bb_pos), __p.bb) : null; } }
}

public struct TextPostBody : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  public global::fbs.feed.TextPostBody __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }
  /// <summary>
  /// A method, so each call follows the offset again and builds a new view.
  /// </summary>
  public global::fbs.feed.PostString? PostString() { int o = __p.__offset(4); return o != 0 ? (global::fbs.feed.PostString?)(new global::fbs.feed.PostString()).__assign(__p.__indirect(o + __p.bb_pos), __p.bb) : null; }
}

public struct PostString : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  public global::fbs.feed.PostString __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }
  public string Message { get { int o = __p.__offset(4); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }
}

public struct RatingPostData : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  public global::fbs.feed.RatingPostData __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }
  /// <summary>
  /// Leads to a Rating table, whose union picks the rating's kind.
  /// </summary>
  public global::fbs.feed.Rating? Rating { get { int o = __p.__offset(4); return o != 0 ? (global::fbs.feed.Rating?)(new global::fbs.feed.Rating()).__assign(__p.__indirect(o + __p.bb_pos), __p.bb) : null; } }
}

public struct Rating : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  public global::fbs.feed.Rating __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }
  /// <summary>
  /// Same two-slot union reading as Badge: the type in slot 4 and the value offset in slot 6. Null
  /// only when the value slot is absent.
  /// </summary>
  public global::fbs.feed.StructUnion? RatingData { get { int t = __p.__offset(4), o = __p.__offset(6); return o != 0 ? new global::fbs.feed.StructUnion(t != 0 ? (global::fbs.feed.RatingKind)__p.bb.Get(t + __p.bb_pos) : global::fbs.feed.RatingKind.NONE, __p.__indirect(o + __p.bb_pos), __p.bb) : null; } }
}

public struct UserRatingPostData : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  public global::fbs.feed.UserRatingPostData __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }
  public string Text { get { int o = __p.__offset(4); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }
}

public struct RatingPromptPostData : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  public global::fbs.feed.RatingPromptPostData __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }
  public string Prompt { get { int o = __p.__offset(4); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }
}

public struct RspPostData : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  public global::fbs.feed.RspPostData __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }
  public string Text { get { int o = __p.__offset(4); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }
}

public struct QuestCompletedPostData : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  public global::fbs.feed.QuestCompletedPostData __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }
  /// <summary>
  /// Points at a TimelineObject, the same wrapper image challenge posts use. Its TimelineObjectType
  /// then gives the Quest.
  /// </summary>
  public global::fbs.feed.TimelineObject? Quest { get { int o = __p.__offset(4); return o != 0 ? (global::fbs.feed.TimelineObject?)(new global::fbs.feed.TimelineObject()).__assign(__p.__indirect(o + __p.bb_pos), __p.bb) : null; } }
}

public struct TipPostData : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  public global::fbs.feed.TipPostData __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }
  public string Text { get { int o = __p.__offset(4); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }
}

public struct TradePostData : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  public global::fbs.feed.TradePostData __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }
  /// <summary>
  /// A trade post reaches a name through a chain of tables: EquipmentItemPart, EquipmentItem, the
  /// equipment union, then ClickableEquipment. Each link is null when not written.
  /// </summary>
  public global::fbs.feed.EquipmentItemPart? EquipmentItemPart { get { int o = __p.__offset(4); return o != 0 ? (global::fbs.feed.EquipmentItemPart?)(new global::fbs.feed.EquipmentItemPart()).__assign(__p.__indirect(o + __p.bb_pos), __p.bb) : null; } }
}

public struct EquipmentItemPart : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  public global::fbs.feed.EquipmentItemPart __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }
  public global::fbs.feed.EquipmentItem? Item { get { int o = __p.__offset(4); return o != 0 ? (global::fbs.feed.EquipmentItem?)(new global::fbs.feed.EquipmentItem()).__assign(__p.__indirect(o + __p.bb_pos), __p.bb) : null; } }
}

public struct EquipmentItem : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  public global::fbs.feed.EquipmentItem __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }
  /// <summary>
  /// Same two-slot union reading: the type byte in slot 4 and the value offset in slot 6. A missing
  /// type byte reads as NONE.
  /// </summary>
  public global::fbs.feed.EquipmentUnion? ItemType { get { int t = __p.__offset(4), o = __p.__offset(6); return o != 0 ? new global::fbs.feed.EquipmentUnion(t != 0 ? (global::fbs.feed.EquipmentKind)__p.bb.Get(t + __p.bb_pos) : global::fbs.feed.EquipmentKind.NONE, __p.__indirect(o + __p.bb_pos), __p.bb) : null; } }
}

public struct ClickableEquipment : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  public global::fbs.feed.ClickableEquipment __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }
  /// <summary>
  /// The end of the trade chain. It is null when the name was not written.
  /// </summary>
  public string Name { get { int o = __p.__offset(4); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }
}

}
