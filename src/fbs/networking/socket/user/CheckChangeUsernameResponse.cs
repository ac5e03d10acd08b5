// A FlatBuffers table of the protocol; its slots follow the schema order of its fields.

namespace fbs.networking.socket.user
{

using global::System;
using global::System.Collections.Generic;
using global::Google.FlatBuffers;

public partial struct CheckChangeUsernameResponse : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  public CheckChangeUsernameResponse __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  /// <summary>
  /// Uses the same encoding as ChangeUsernameResponse's code: a signed byte in slot 0, read as zero
  /// when absent.
  /// </summary>
  public ChangeUsernameResponseCodeType ResponseCode { get { int o = __p.__offset(4); return o != 0 ? (ChangeUsernameResponseCodeType)__p.bb.GetSbyte(o + __p.bb_pos) : (ChangeUsernameResponseCodeType)0; } }
  /// <summary>
  /// The price in slot 1, or null. PriceIfSuccessLength and PriceIfSuccess expose it as a list with
  /// none or one entry.
  /// </summary>
  public fbs.item.CurrencyCost? ChangePrice { get { int o = __p.__offset(6); return o != 0 ? (fbs.item.CurrencyCost?)(new fbs.item.CurrencyCost()).__assign(__p.__indirect(o + __p.bb_pos), __p.bb) : null; } }
};


}
