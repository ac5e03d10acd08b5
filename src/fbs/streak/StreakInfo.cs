// A FlatBuffers table of the protocol: a conversation's streak. No file holds its schema and its
// World B twin lists no accessors, so the fields stand in the order the client reads them: the
// active streak, its status, when it started (Unix seconds), its count, when it next updates, how
// it can be restored, and when it last changed.

namespace fbs.streak
{

using global::Google.FlatBuffers;

public struct StreakInfo : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  public StreakInfo __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  public string ActiveStreakId { get { int o = __p.__offset(4); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }
  public StreakStatus Status { get { int o = __p.__offset(6); return o != 0 ? (StreakStatus)__p.bb.GetSbyte(o + __p.bb_pos) : (StreakStatus)0; } }
  public long StartedAt { get { int o = __p.__offset(8); return o != 0 ? __p.bb.GetLong(o + __p.bb_pos) : 0; } }
  public int StreakCount { get { int o = __p.__offset(10); return o != 0 ? __p.bb.GetInt(o + __p.bb_pos) : 0; } }
  public long NextStreakUpdateAt { get { int o = __p.__offset(12); return o != 0 ? __p.bb.GetLong(o + __p.bb_pos) : 0; } }
  public RestoreMetadata? RestoreMetadata { get { int o = __p.__offset(14); return o != 0 ? (RestoreMetadata?)(new RestoreMetadata()).__assign(__p.__indirect(o + __p.bb_pos), __p.bb) : null; } }
  public long UpdatedAt { get { int o = __p.__offset(16); return o != 0 ? __p.bb.GetLong(o + __p.bb_pos) : 0; } }
  public bool HasBeenGifted { get { int o = __p.__offset(18); return o != 0 ? 0!=__p.bb.Get(o + __p.bb_pos) : false; } }
  public long NumberOfInteraction { get { int o = __p.__offset(20); return o != 0 ? __p.bb.GetLong(o + __p.bb_pos) : 0; } }
  public string LastGifterUserId { get { int o = __p.__offset(22); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }
  public string StreakUserId { get { int o = __p.__offset(24); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }
  public int HideStreakPrompt { get { int o = __p.__offset(26); return o != 0 ? __p.bb.GetInt(o + __p.bb_pos) : 0; } }
  public int HideEmojiProgressBar { get { int o = __p.__offset(28); return o != 0 ? __p.bb.GetInt(o + __p.bb_pos) : 0; } }
};


}
