/*
 * Read-only view over a crew-profile reply.
 */
using Google.FlatBuffers;

namespace fbs.networking.socket.crew {
public struct GetCrewProfileResponse : IFlatbufferObject
{
  private Table __p;
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  /// <summary>
  /// The field holds one nested table, so __indirect follows its stored offset; the result is null
  /// when the field is absent.
  /// </summary>
  public fbs.crew.CrewProfile? CrewProfile { get { int o = __p.__offset(4); return o != 0 ? (fbs.crew.CrewProfile?)(new fbs.crew.CrewProfile()).__assign(__p.__indirect(o + __p.bb_pos), __p.bb) : null; } }
}
}
