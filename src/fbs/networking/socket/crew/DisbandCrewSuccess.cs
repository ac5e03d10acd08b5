using Google.FlatBuffers;

namespace fbs.networking.socket.crew {
/// <summary>
/// A disband's success: the crew that was disbanded.
/// </summary>
public struct DisbandCrewSuccess : IFlatbufferObject
{
  private Table __p;
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  public DisbandCrewSuccess __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }
  public string CrewId { get { int o = __p.__offset(4); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }
}
}
