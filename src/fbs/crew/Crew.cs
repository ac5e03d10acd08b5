// A FlatBuffers table of the protocol. No file holds its schema and it has no World B twin, so
// only the table handle stands here.

namespace fbs.crew
{

using global::Google.FlatBuffers;

public struct Crew : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  public Crew __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  public string Id { get { int o = __p.__offset(4); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }
  public string Name { get { int o = __p.__offset(6); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }
  /// <summary>
  /// Every crew is sent with its flag; for one without, this is the default (unbound) table, whose
  /// fields must not be read.
  /// </summary>
  public CrewFlag Flag { get { int o = __p.__offset(8); return o != 0 ? (new CrewFlag()).__assign(__p.__indirect(o + __p.bb_pos), __p.bb) : default; } }
  public int MembersCount { get { int o = __p.__offset(10); return o != 0 ? __p.bb.GetInt(o + __p.bb_pos) : 0; } }
  public int MaxMembers { get { int o = __p.__offset(12); return o != 0 ? __p.bb.GetInt(o + __p.bb_pos) : 0; } }
  public CrewContentAccess ContentAccess { get { int o = __p.__offset(14); return o != 0 ? (CrewContentAccess)__p.bb.GetSbyte(o + __p.bb_pos) : CrewContentAccess.Public; } }
  // The crew's settings, in the slots after the last one (6 on).
  public string Description { get { int o = __p.__offset(16); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }
  public string Rules { get { int o = __p.__offset(18); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }
  public bool ShowMemberList { get { int o = __p.__offset(20); return o != 0 ? 0!=__p.bb.Get(o + __p.bb_pos) : (bool)false; } }
  public bool CurfewEnabled { get { int o = __p.__offset(22); return o != 0 ? 0!=__p.bb.Get(o + __p.bb_pos) : (bool)false; } }
  public uint CurfewStartHour { get { int o = __p.__offset(24); return o != 0 ? __p.bb.GetUint(o + __p.bb_pos) : (uint)0; } }
  public uint CurfewEndHour { get { int o = __p.__offset(26); return o != 0 ? __p.bb.GetUint(o + __p.bb_pos) : (uint)0; } }
  public int MinLevel { get { int o = __p.__offset(28); return o != 0 ? __p.bb.GetInt(o + __p.bb_pos) : (int)0; } }
  public float JoinInterviewThreshold { get { int o = __p.__offset(30); return o != 0 ? __p.bb.GetFloat(o + __p.bb_pos) : (float)0; } }
  public string JoinInterviewQuestions(int j) { int o = __p.__offset(32); return o != 0 ? __p.__string(__p.__vector(o) + j * 4) : null; }
  public int JoinInterviewQuestionsLength { get { int o = __p.__offset(32); return o != 0 ? __p.__vector_len(o) : 0; } }
  public int JoinInterviewResponseCount { get { int o = __p.__offset(34); return o != 0 ? __p.bb.GetInt(o + __p.bb_pos) : (int)0; } }
  public int JoinInterviewResponsesCompleted { get { int o = __p.__offset(36); return o != 0 ? __p.bb.GetInt(o + __p.bb_pos) : (int)0; } }

};


}
