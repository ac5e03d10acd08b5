/*
 * Reads an account status event whose one readable field, a nested status table at vtable slot 14,
 * is null when absent.
 */
using Google.FlatBuffers;

namespace fbs.networking.socket.user
{
public struct UserAccountStatusUpdatedEvent : IFlatbufferObject
{
  private Table __p;
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  public fbs.user.UserAccountStatus? Status { get { int o = __p.__offset(14); return o != 0 ? (fbs.user.UserAccountStatus?)(new fbs.user.UserAccountStatus()).__assign(__p.__indirect(o + __p.bb_pos), __p.bb) : null; } }
};


}
