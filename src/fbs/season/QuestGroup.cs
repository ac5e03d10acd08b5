// A FlatBuffers table of the protocol: a group of season quests (the story or the daily ones). No
// file holds its schema and its World B twin lists no accessors, so the fields stand in the order
// the client reads them: the quests, the group's name, when it resets (Unix seconds) and whether
// it can hold repeatable quests.

namespace fbs.season
{

using global::Google.FlatBuffers;

public struct QuestGroup : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  public QuestGroup __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  public fbs.season.SeasonQuest? Quests(int j) { int o = __p.__offset(4); return o != 0 ? (fbs.season.SeasonQuest?)(new fbs.season.SeasonQuest()).__assign(__p.__indirect(__p.__vector(o) + j * 4), __p.bb) : null; }
  public int QuestsLength { get { int o = __p.__offset(4); return o != 0 ? __p.__vector_len(o) : 0; } }
  public string Name { get { int o = __p.__offset(6); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }
  public long ResetsAtEpoch { get { int o = __p.__offset(8); return o != 0 ? __p.bb.GetLong(o + __p.bb_pos) : 0; } }
  public bool CanHaveRepeatable { get { int o = __p.__offset(10); return o != 0 ? 0 != __p.bb.Get(o + __p.bb_pos) : false; } }
};


}
