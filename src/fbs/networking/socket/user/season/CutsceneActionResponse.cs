namespace fbs.networking.socket.user.season
{
using Google.FlatBuffers;

/// <summary>
/// No accessors; only the message type carries meaning.
/// </summary>
public struct CutsceneActionResponse : IFlatbufferObject
{
  private Table __p;
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  /// <summary>The request's outcome: 0 is success, any other value a failure's code.</summary>
  public int txId { get { int o = __p.bb == null ? 0 : __p.__offset(4); return o != 0 ? __p.bb.GetInt(o + __p.bb_pos) : 0; } }
}


}
