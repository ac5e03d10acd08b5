// The users a used container's gift went to, in the slot after the response's own fields.

namespace fbs.networking.socket.user
{
public partial struct UseContainerResponse
{
  public string GiftSentToUserIds(int j) { int o = __p.__offset(20); return o != 0 ? __p.__string(__p.__vector(o) + j * 4) : null; }
  public int GiftSentToUserIdsLength { get { int o = __p.__offset(20); return o != 0 ? __p.__vector_len(o) : 0; } }
}
}
