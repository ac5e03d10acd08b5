/*
 * Read-only view over a crew-members reply that holds a vector of crew member tables.
 */
using Google.FlatBuffers;

namespace fbs.networking.socket.crew {
public struct GetCrewMembersResponse : IFlatbufferObject
{
  private Table __p;
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  /// <summary>
  /// __vector gives the first element's position; the offset stored j * 4 past it is followed with
  /// __indirect to reach member j.
  /// </summary>
  public fbs.crew.CrewMember? Members(int j) { int o = __p.__offset(4); return o != 0 ? (fbs.crew.CrewMember?)(new fbs.crew.CrewMember()).__assign(__p.__indirect(__p.__vector(o) + j * 4), __p.bb) : null; }
  public int MembersLength { get { int o = __p.__offset(4); return o != 0 ? __p.__vector_len(o) : 0; } }
}
}
