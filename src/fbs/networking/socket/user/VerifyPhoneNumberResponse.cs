/*
 * Reads the access token string from slot 0 of a FlatBuffers table, or null when the field is
 * absent.
 */
using Google.FlatBuffers;

namespace fbs.networking.socket.user
{
  public struct VerifyPhoneNumberResponse : IFlatbufferObject
  {
    private Table __p;
    public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }

    public string AccessToken { get { int o = __p.__offset(4); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }
  }
}
