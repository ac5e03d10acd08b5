using Google.FlatBuffers;

namespace fbs.networking.socket.user.season
{
  public struct ClaimAllSeasonTiersResponse : IFlatbufferObject
  {
    private Table __p;
    public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }

    /// <summary>
    /// Season and Wallet are null when omitted; each access wraps the same buffer.
    /// </summary>
    public fbs.season.Season? Season { get { int o = __p.__offset(4); return o != 0 ? (fbs.season.Season?)(new fbs.season.Season()).__assign(__p.__indirect(o + __p.bb_pos), __p.bb) : null; } }
    /// <summary>
    /// Offsets are 4 bytes each, read at j * 4; j is not checked, so keep it below RewardsLength.
    /// </summary>
    public fbs.item.GameItem? Rewards(int j) { int o = __p.__offset(6); return o != 0 ? (fbs.item.GameItem?)(new fbs.item.GameItem()).__assign(__p.__indirect(__p.__vector(o) + j * 4), __p.bb) : null; }
    /// <summary>
    /// Zero when the vector is absent, which means no rewards.
    /// </summary>
    public int RewardsLength { get { int o = __p.__offset(6); return o != 0 ? __p.__vector_len(o) : 0; } }
    public fbs.user.Wallet? Wallet { get { int o = __p.__offset(8); return o != 0 ? (fbs.user.Wallet?)(new fbs.user.Wallet()).__assign(__p.__indirect(o + __p.bb_pos), __p.bb) : null; } }
  }
}
