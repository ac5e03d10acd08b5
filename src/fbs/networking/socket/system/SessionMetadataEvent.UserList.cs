namespace fbs.networking.socket.system
{

public partial struct SessionMetadataEvent
{
  /// <summary>
  /// The users the session knows as live (the next free slot, 7); null when absent or when the
  /// event holds no table.
  /// </summary>
  public fbs.user.UserList? UserList { get { if (__p.bb == null) return null; int o = __p.__offset(18); return o != 0 ? (fbs.user.UserList?)(new fbs.user.UserList()).__assign(__p.__indirect(o + __p.bb_pos), __p.bb) : null; } }
}

}
