using Google.FlatBuffers;

namespace fbs.networking.socket.crew {
/// <summary>
/// Invitee list, probably paged by the last invitee id from the request.
/// </summary>
public struct GetCrewInvitesResponse : IFlatbufferObject
{
  private Table __p;
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  /// <summary>
  /// Each vector slot is 4 bytes. An absent vector gives null instead of throwing.
  /// </summary>
  public fbs.user.User? Invitees(int j) { int o = __p.__offset(4); return o != 0 ? (fbs.user.User?)(new fbs.user.User()).__assign(__p.__indirect(__p.__vector(o) + j * 4), __p.bb) : null; }
  /// <summary>
  /// 0 when the vector is missing.
  /// </summary>
  public int InviteesLength { get { int o = __p.__offset(4); return o != 0 ? __p.__vector_len(o) : 0; } }
}
}
