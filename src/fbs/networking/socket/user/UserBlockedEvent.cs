/*
 * Reads a block event that carries two nested profiles, one for the blocker and one for the
 * blocked user, plus a flag.
 */
using Google.FlatBuffers;

namespace fbs.networking.socket.user
{
public partial struct UserBlockedEvent : IFlatbufferObject
{
  private Table __p;
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  public fbs.user.Profile? Blocker { get { int o = __p.__offset(14); return o != 0 ? (fbs.user.Profile?)(new fbs.user.Profile()).__assign(__p.__indirect(o + __p.bb_pos), __p.bb) : null; } }
  public fbs.user.Profile? Blocked { get { int o = __p.__offset(16); return o != 0 ? (fbs.user.Profile?)(new fbs.user.Profile()).__assign(__p.__indirect(o + __p.bb_pos), __p.bb) : null; } }
  /// <summary>
  /// Reads one byte and treats any nonzero value as true; an absent field reads as false.
  /// </summary>
  public bool Block { get { int o = __p.__offset(18); return o != 0 ? 0!=__p.bb.Get(o + __p.bb_pos) : (bool)false; } }
};


}
