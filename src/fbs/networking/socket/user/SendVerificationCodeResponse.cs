namespace fbs.networking.socket.user {

using global::System;
using global::System.Collections.Generic;
using global::Google.FlatBuffers;

public struct SendVerificationCodeResponse : IFlatbufferObject
{
  private Table __p;
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  /// <summary>
  /// Vtable entry 4 is field 0; when it is absent this reads as Sent.
  /// </summary>
  public SendVerificationCodeStatus Status { get { int o = __p.__offset(4); return o != 0 ? (SendVerificationCodeStatus)__p.bb.GetSbyte(o + __p.bb_pos) : SendVerificationCodeStatus.Sent; } }
  /// <summary>
  /// Vtable entry 6 is field 1; when it is absent this reads 0.
  /// </summary>
  public uint NextRetryIn { get { int o = __p.__offset(6); return o != 0 ? __p.bb.GetUint(o + __p.bb_pos) : (uint)0; } }
}


}
