using Google.FlatBuffers;

namespace fbs.networking.socket.crew {
/// <summary>
/// Carries the crew that was joined. Null if the server omitted it.
/// </summary>
public struct JoinCrewResponse : IFlatbufferObject
{
  private Table __p;
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  public fbs.crew.Crew? Crew { get { int o = __p.__offset(4); return o != 0 ? (fbs.crew.Crew?)(new fbs.crew.Crew()).__assign(__p.__indirect(o + __p.bb_pos), __p.bb) : null; } }
  /// <summary>Why the server refused the join (slot 1); null when it did not.</summary>
  public string ErrorMessage { get { int o = __p.__offset(6); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }
  public bool HasError => ErrorMessage != null;
}
}
