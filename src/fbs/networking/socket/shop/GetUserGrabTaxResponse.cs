/*
 * Reads one byte field from a FlatBuffers table.
 */
namespace fbs.networking.socket.shop
{

using global::System;
using global::System.Collections.Generic;
using global::Google.FlatBuffers;

public struct GetUserGrabTaxResponse : IFlatbufferObject
{
  private Table __p;
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  /// <summary>
  /// Vtable offset 4 is the first field. When the field is absent, __offset gives 0 and the value
  /// reads as 0, so an absent field and a stored 0 look the same.
  /// </summary>
  public byte TaxPercentage { get { int o = __p.__offset(4); return o != 0 ? __p.bb.Get(o + __p.bb_pos) : (byte)0; } }
}


}
