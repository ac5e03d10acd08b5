/*
 * Reads a streak-restore reply from a received FlatBuffers buffer: __init sets the table position,
 * and Wallet follows vtable slot 0 to a Wallet view.
 */
using Google.FlatBuffers;

namespace fbs.networking.socket.user.streak
{
  public struct RestoreStreakResponse : IFlatbufferObject
  {
    private Table __p;
    public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }

    /// <summary>
    /// Null if the response omits the wallet.
    /// </summary>
    public fbs.user.Wallet? Wallet { get { int o = __p.__offset(4); return o != 0 ? (fbs.user.Wallet?)(new fbs.user.Wallet()).__assign(__p.__indirect(o + __p.bb_pos), __p.bb) : null; } }
  }
}
