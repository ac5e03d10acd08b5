// A FlatBuffers table of the protocol: a banner of the room directory, its kind, pictures, link,
// texts, the dates it shows between (unix seconds; absent reads as unset), its player count and
// its entries; and the instance it opens, with its world and room.

namespace fbs.room.directory
{

using global::Google.FlatBuffers;

public struct DirectoryBanner : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  public DirectoryBanner __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  public DirectoryBannerType Type { get { int o = __p.__offset(4); return o != 0 ? (DirectoryBannerType)__p.bb.GetSbyte(o + __p.bb_pos) : DirectoryBannerType.ExternalLink; } }
  public string BackgroundUrl { get { int o = __p.__offset(6); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }
  public string Uri { get { int o = __p.__offset(8); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }
  public string Title { get { int o = __p.__offset(10); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }
  public string Subtitle { get { int o = __p.__offset(12); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }
  public global::System.DateTime? StartDate { get { int o = __p.__offset(14); return o != 0 ? global::System.DateTimeOffset.FromUnixTimeSeconds(__p.bb.GetLong(o + __p.bb_pos)).UtcDateTime : null; } }
  public global::System.DateTime? EndDate { get { int o = __p.__offset(16); return o != 0 ? global::System.DateTimeOffset.FromUnixTimeSeconds(__p.bb.GetLong(o + __p.bb_pos)).UtcDateTime : null; } }
  public int PlayerCount { get { int o = __p.__offset(18); return o != 0 ? __p.bb.GetInt(o + __p.bb_pos) : 0; } }
  public DirectoryBannerEntry? Entries(int j) { int o = __p.__offset(20); return o != 0 ? (DirectoryBannerEntry?)(new DirectoryBannerEntry()).__assign(__p.__indirect(__p.__vector(o) + j * 4), __p.bb) : null; }
  public int EntriesLength { get { int o = __p.__offset(20); return o != 0 ? __p.__vector_len(o) : 0; } }
  /// <summary>The world instance and room instance the banner opens (null when it names none), and that world and room.</summary>
  public DirectoryInstanceId? WorldInstanceId { get { int o = __p.__offset(22); return o != 0 ? (DirectoryInstanceId?)(new DirectoryInstanceId()).__assign(__p.__indirect(o + __p.bb_pos), __p.bb) : null; } }
  public DirectoryInstanceId? RoomInstanceId { get { int o = __p.__offset(24); return o != 0 ? (DirectoryInstanceId?)(new DirectoryInstanceId()).__assign(__p.__indirect(o + __p.bb_pos), __p.bb) : null; } }
  public fbs.world.WorldInfo? World { get { int o = __p.__offset(26); return o != 0 ? (fbs.world.WorldInfo?)(new fbs.world.WorldInfo()).__assign(__p.__indirect(o + __p.bb_pos), __p.bb) : null; } }
  public fbs.room.RoomInfo? Room { get { int o = __p.__offset(28); return o != 0 ? (fbs.room.RoomInfo?)(new fbs.room.RoomInfo()).__assign(__p.__indirect(o + __p.bb_pos), __p.bb) : null; } }
};


}
