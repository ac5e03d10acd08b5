/*
 * Reads a user-update reply from a FlatBuffers buffer: a nested privacy settings table and two
 * unsigned counters, each found through its vtable slot.
 */
using Google.FlatBuffers;

namespace fbs.networking.socket.user
{
public struct UpdateContactsResponse : IFlatbufferObject
{
  private Table __p;
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  public fbs.user.PrivacySettings? Privacy { get { int o = __p.__offset(14); return o != 0 ? (fbs.user.PrivacySettings?)(new fbs.user.PrivacySettings()).__assign(__p.__indirect(o + __p.bb_pos), __p.bb) : null; } }
  /// <summary>
  /// Returns 0 both when the field is stored as 0 and when it is absent.
  /// </summary>
  public uint ContactsCount { get { int o = __p.__offset(16); return o != 0 ? __p.bb.GetUint(o + __p.bb_pos) : (uint)0; } }
  public uint FollowedContactsCount { get { int o = __p.__offset(18); return o != 0 ? __p.bb.GetUint(o + __p.bb_pos) : (uint)0; } }
};


}
