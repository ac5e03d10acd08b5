/*
 * Reads a PIN authentication response from a FlatBuffers buffer. It holds one signed-byte result
 * code in slot 0, which reads as Success when absent.
 */
namespace fbs.networking.socket.user.pin
{

using global::System;
using global::System.Collections.Generic;
using global::Google.FlatBuffers;

public partial struct AuthPinResponse : IFlatbufferObject
{
  private Table __p;
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  public AuthPinResponseCodeType ResponseCode { get { int o = __p.__offset(4); return o != 0 ? (AuthPinResponseCodeType)__p.bb.GetSbyte(o + __p.bb_pos) : AuthPinResponseCodeType.Success; } }
}


}
