/*
 * Read-only view over a crew-search reply held in a FlatBuffers buffer, which must be bound with
 * __init before any accessor is used.
 */
using Google.FlatBuffers;

namespace fbs.networking.socket.crew {
public struct FindCrewsResponse : IFlatbufferObject
{
  private Table __p;
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  /// <summary>
  /// Each vector element is a 4-byte offset, so entry j is found at j * 4 past the vector start and
  /// then followed with __indirect.
  /// </summary>
  public fbs.crew.CrewProfile? CrewProfiles(int j) { int o = __p.__offset(4); return o != 0 ? (fbs.crew.CrewProfile?)(new fbs.crew.CrewProfile()).__assign(__p.__indirect(__p.__vector(o) + j * 4), __p.bb) : null; }
  public int CrewProfilesLength { get { int o = __p.__offset(4); return o != 0 ? __p.__vector_len(o) : 0; } }
}
}
