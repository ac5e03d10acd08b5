// A FlatBuffers table of the protocol: the server asks the client to show a survey. No file
// holds its schema and it has no World B twin, so the fields stand in the order the client reads
// them: the survey's id, its answers, title, subtitle, analytics context and shuffle flag.

namespace fbs.networking.socket.user
{

using global::Google.FlatBuffers;

public struct ShowSurveyEvent : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  public ShowSurveyEvent __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  public string SurveyId { get { int o = __p.__offset(4); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }
  public fbs.user.SurveyAnswer? Answers(int j) { int o = __p.__offset(6); return o != 0 ? (fbs.user.SurveyAnswer?)(new fbs.user.SurveyAnswer()).__assign(__p.__indirect(__p.__vector(o) + j * 4), __p.bb) : null; }
  public int AnswersLength { get { int o = __p.__offset(6); return o != 0 ? __p.__vector_len(o) : 0; } }
  public string Title { get { int o = __p.__offset(8); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }
  public string Subtitle { get { int o = __p.__offset(10); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }
  public string AnalyticsAdditionContext { get { int o = __p.__offset(12); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }
  public bool RandomizeOrder { get { int o = __p.__offset(14); return o != 0 ? 0 != __p.bb.Get(o + __p.bb_pos) : false; } }
};


}
