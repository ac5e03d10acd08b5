// The block event as UserManager reads it: the other user's id and whether that user blocked the
// local user, in the slots after the event's own fields.

namespace fbs.networking.socket.user
{
public partial struct UserBlockedEvent
{
  /// <summary>The id of the other user of the block (not the local user).</summary>
  public string UserId { get { int o = __p.__offset(20); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }
  /// <summary>The other user has blocked the local user.</summary>
  public bool TargetUserBlockedUser { get { int o = __p.__offset(22); return o != 0 ? 0!=__p.bb.Get(o + __p.bb_pos) : (bool)false; } }
}
}
