/*
 * Reads an event holding one nested notification table in slot 0 and returns null when that field
 * was not written.
 */
namespace fbs.networking.socket.inbox
{
using Google.FlatBuffers;

public struct InAppNotificationEvent : IFlatbufferObject
{
  private Table __p;
  public void __init(int _i, ByteBuffer _bb) {  __p = new Table(_i, _bb); }
  public fbs.inbox.InAppNotification? Notification { get { int o = __p.__offset(4); return o != 0 ? (fbs.inbox.InAppNotification?)(new fbs.inbox.InAppNotification()).__assign(__p.__indirect(o + __p.bb_pos), __p.bb) : (fbs.inbox.InAppNotification?)null; } }
}

} // fbs.networking.socket.inbox
