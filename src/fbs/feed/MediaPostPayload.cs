/*
 * Reads a media post's payload table in place from a FlatBuffers buffer. Each accessor looks up
 * its vtable slot, and a zero offset means the field is absent, so it returns its default: Image,
 * null, or length 0. Vector accessors pair with a Length property. Element j sits at the vector
 * start plus j times 4 and is not checked against the length, so callers loop from 0 up to the
 * Length. Nested tables come back as new views over the same buffer as this one.
 */
namespace fbs.feed
{

using global::System;
using global::Google.FlatBuffers;

/// <summary>
/// A media post's payload: its images, videos and thumbnails, the items it shows, and its tag ("" for a user's post, "ootd" or "snapab" for a look).
/// </summary>
public struct MediaPostPayload : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  /// <summary>
  /// An instance reads nothing meaningful until __assign gives it a table position and a buffer. It
  /// then returns the struct so a call can chain straight into an accessor.
  /// </summary>
  public MediaPostPayload __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  /// <summary>
  /// The tag is read as a signed byte. An absent slot gives Image, the enum's only declared member,
  /// whose value is 0.
  /// </summary>
  public fbs.feed.MediaPostType Type { get { int o = __p.__offset(4); return o != 0 ? (fbs.feed.MediaPostType)__p.bb.GetSbyte(o + __p.bb_pos) : fbs.feed.MediaPostType.Image; } }
  /// <summary>
  /// __indirect follows the relative offset stored in element j to the item table. For example, j =
  /// 3 reads the offset at vector start plus 12.
  /// </summary>
  public fbs.item.GameItem? Items(int j) { int o = __p.__offset(6); return o != 0 ? (fbs.item.GameItem?)(new fbs.item.GameItem()).__assign(__p.__indirect(__p.__vector(o) + j * 4), __p.bb) : null; }
  public int ItemsLength { get { int o = __p.__offset(6); return o != 0 ? __p.__vector_len(o) : 0; } }
  public string Images(int j) { int o = __p.__offset(8); return o != 0 ? __p.__string(__p.__vector(o) + j * 4) : null; }
  public int ImagesLength { get { int o = __p.__offset(8); return o != 0 ? __p.__vector_len(o) : 0; } }
  public string Thumbnails(int j) { int o = __p.__offset(10); return o != 0 ? __p.__string(__p.__vector(o) + j * 4) : null; }
  public int ThumbnailsLength { get { int o = __p.__offset(10); return o != 0 ? __p.__vector_len(o) : 0; } }
  public fbs.furniture.FurnitureEntity? RoomItems(int j) { int o = __p.__offset(12); return o != 0 ? (fbs.furniture.FurnitureEntity?)(new fbs.furniture.FurnitureEntity()).__assign(__p.__indirect(__p.__vector(o) + j * 4), __p.bb) : null; }
  public int RoomItemsLength { get { int o = __p.__offset(12); return o != 0 ? __p.__vector_len(o) : 0; } }
  /// <summary>
  /// This is a single child table, not a vector, so the offset is followed from the field's own
  /// position.
  /// </summary>
  public fbs.item.GameItem? AvatarRef { get { int o = __p.__offset(14); return o != 0 ? (fbs.item.GameItem?)(new fbs.item.GameItem()).__assign(__p.__indirect(o + __p.bb_pos), __p.bb) : null; } }
  public string Videos(int j) { int o = __p.__offset(16); return o != 0 ? __p.__string(__p.__vector(o) + j * 4) : null; }
  public int VideosLength { get { int o = __p.__offset(16); return o != 0 ? __p.__vector_len(o) : 0; } }
  public string AuthenticatingDomains(int j) { int o = __p.__offset(18); return o != 0 ? __p.__string(__p.__vector(o) + j * 4) : null; }
  public int AuthenticatingDomainsLength { get { int o = __p.__offset(18); return o != 0 ? __p.__vector_len(o) : 0; } }
  public fbs.feed.PostOutfit? Outfit { get { int o = __p.__offset(20); return o != 0 ? (fbs.feed.PostOutfit?)(new fbs.feed.PostOutfit()).__assign(__p.__indirect(o + __p.bb_pos), __p.bb) : null; } }
  public string ActionTag { get { int o = __p.__offset(22); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }
  public fbs.feed.PostLook? Look { get { int o = __p.__offset(24); return o != 0 ? (fbs.feed.PostLook?)(new fbs.feed.PostLook()).__assign(__p.__indirect(o + __p.bb_pos), __p.bb) : null; } }
};


}
