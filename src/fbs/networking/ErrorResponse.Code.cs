namespace fbs.networking
{

public partial struct ErrorResponse
{
  /// <summary>
  /// The error's number (the next free slot, 10); 401101 is an invalid session token. 0 when
  /// absent.
  /// </summary>
  public int Code { get { if (__p.bb == null) return 0; int o = __p.__offset(24); return o != 0 ? __p.bb.GetInt(o + __p.bb_pos) : 0; } }
  /// <summary>
  /// The id of the message the error answers (slot 11), which carries the client
  /// sequence it was sent with; null when absent.
  /// </summary>
  public string Id { get { if (__p.bb == null) return null; int o = __p.__offset(26); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }
}

}
