/*
 * Reads a reply that carries an updated profile as a nested table at vtable slot 14 and returns
 * null when that field is absent.
 */
using Google.FlatBuffers;

namespace fbs.networking.socket.user
{
public struct UpdateProfileResponse : IFlatbufferObject
{
  private Table __p;
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  public fbs.user.Profile? Profile { get { int o = __p.__offset(14); return o != 0 ? (fbs.user.Profile?)(new fbs.user.Profile()).__assign(__p.__indirect(o + __p.bb_pos), __p.bb) : null; } }
};


}
