/*
 * Reads a response whose single field is a nested account status table, returned as null when slot
 * 4 holds no offset.
 */
namespace fbs.networking.socket.user
{
using Google.FlatBuffers;

public struct GetUserAccountStatusResponse : IFlatbufferObject
{
  private Table __p;
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  public fbs.user.UserAccountStatus? Status { get { int o = __p.__offset(4); return o != 0 ? (fbs.user.UserAccountStatus?)(new fbs.user.UserAccountStatus()).__assign(__p.__indirect(o + __p.bb_pos), __p.bb) : null; } }
}

}
