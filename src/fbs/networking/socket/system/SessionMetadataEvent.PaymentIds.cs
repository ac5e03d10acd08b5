namespace fbs.networking.socket.system
{

public partial struct SessionMetadataEvent
{
  /// <summary>
  /// The payment ids the session holds open (the next free slot, 8), a vector of PaymentId tables;
  /// null past the end or when the event holds no table.
  /// </summary>
  public PaymentId? PaymentIds(int j) { if (__p.bb == null) return null; int o = __p.__offset(20); return o != 0 ? (PaymentId?)(new PaymentId()).__assign(__p.__indirect(__p.__vector(o) + j * 4), __p.bb) : null; }
  public int PaymentIdsLength { get { if (__p.bb == null) return 0; int o = __p.__offset(20); return o != 0 ? __p.__vector_len(o) : 0; } }
}

}
