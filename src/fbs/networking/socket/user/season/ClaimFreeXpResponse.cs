using Google.FlatBuffers;

namespace fbs.networking.socket.user.season
{
  public struct ClaimFreeXpResponse : IFlatbufferObject
  {
    private Table __p;
    public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  /// <summary>The request's outcome: 0 is success, any other value a failure's code.</summary>
  public int txId { get { int o = __p.bb == null ? 0 : __p.__offset(6); return o != 0 ? __p.bb.GetInt(o + __p.bb_pos) : 0; } }
  /// <summary>The free XP the claim gave.</summary>
  public int freeXpAwarded { get { int o = __p.bb == null ? 0 : __p.__offset(8); return o != 0 ? __p.bb.GetInt(o + __p.bb_pos) : 0; } }

    /// <summary>
    /// Null when the response carries no season.
    /// </summary>
    public fbs.season.Season? Season { get { int o = __p.__offset(4); return o != 0 ? (fbs.season.Season?)(new fbs.season.Season()).__assign(__p.__indirect(o + __p.bb_pos), __p.bb) : null; } }
  }
}
