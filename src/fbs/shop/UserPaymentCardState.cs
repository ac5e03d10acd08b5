// A FlatBuffers table of the protocol; its slots follow the schema order of its fields.

namespace fbs.shop
{

using global::System;
using global::System.Collections.Generic;
using global::Google.FlatBuffers;

public struct UserPaymentCardState : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  public UserPaymentCardState __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  public string CardId { get { int o = __p.__offset(4); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }
  /// <summary>
  /// Reads the byte as signed, unlike the unsigned Get the other enum readers use, so stored bytes
  /// 128 to 255 come back negative; for example, 0xFF becomes -1.
  /// </summary>
  public PaymentCardState State { get { int o = __p.__offset(6); return o != 0 ? (PaymentCardState)__p.bb.GetSbyte(o + __p.bb_pos) : (PaymentCardState)0; } }
  /// <summary>
  /// ExpiresIn and NextResetIn are 4-byte signed counts read as stored. Each is 0 both when absent
  /// and when zero is stored.
  /// </summary>
  public int ExpiresIn { get { int o = __p.__offset(8); return o != 0 ? __p.bb.GetInt(o + __p.bb_pos) : 0; } }
  public int NextResetIn { get { int o = __p.__offset(10); return o != 0 ? __p.bb.GetInt(o + __p.bb_pos) : 0; } }
};


}
