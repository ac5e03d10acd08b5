namespace fbs.networking.socket.crew
{
using Google.FlatBuffers;

/// <summary>
/// The disband's answer: on success the disbanded crew, else why the server refused it.
/// </summary>
public struct DisbandCrewResponse : IFlatbufferObject
{
  private Table __p;
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  public ErrorType ErrorType { get { int o = __p.__offset(4); return o != 0 ? (ErrorType)__p.bb.GetInt(o + __p.bb_pos) : ErrorType.none; } }
  public string ErrorMessage { get { int o = __p.__offset(6); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }
  public DisbandCrewSuccess? Success { get { int o = __p.__offset(8); return o != 0 ? (DisbandCrewSuccess?)(new DisbandCrewSuccess()).__assign(__p.__indirect(o + __p.bb_pos), __p.bb) : null; } }
  public bool HasError => ErrorType != ErrorType.none || ErrorMessage != null;
};
}
