/*
 * Reads a reply holding one nested privacy settings table at vtable slot 14; Privacy is null when
 * that field is absent.
 */
using Google.FlatBuffers;

namespace fbs.networking.socket.user
{
public struct UpdatePrivacySettingsResponse : IFlatbufferObject
{
  private Table __p;
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  public fbs.user.PrivacySettings? Privacy { get { int o = __p.__offset(14); return o != 0 ? (fbs.user.PrivacySettings?)(new fbs.user.PrivacySettings()).__assign(__p.__indirect(o + __p.bb_pos), __p.bb) : null; } }
};


}
