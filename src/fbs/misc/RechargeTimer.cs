// A FlatBuffers table of the protocol; its slots follow the schema order of its fields.

namespace fbs.misc
{

using global::System;
using global::System.Collections.Generic;
using global::Google.FlatBuffers;

public struct RechargeTimer : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  /// <summary>
  /// Reads go straight to the shared ByteBuffer at the given table position; nothing is copied out.
  /// </summary>
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  public RechargeTimer __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  /// <summary>
  /// The four fields are slots 0 to 3 at vtable offsets 4, 6, 8 and 10 (4 + 2 × slot). Each is an
  /// unsigned 16-bit value from 0 to 65535, and a missing slot reads 0.
  /// </summary>
  public ushort NextIn { get { int o = __p.__offset(4); return o != 0 ? __p.bb.GetUshort(o + __p.bb_pos) : (ushort)0; } }
  public ushort Current { get { int o = __p.__offset(6); return o != 0 ? __p.bb.GetUshort(o + __p.bb_pos) : (ushort)0; } }
  public ushort Max { get { int o = __p.__offset(8); return o != 0 ? __p.bb.GetUshort(o + __p.bb_pos) : (ushort)0; } }
  public ushort SecondsPerIncrease { get { int o = __p.__offset(10); return o != 0 ? __p.bb.GetUshort(o + __p.bb_pos) : (ushort)0; } }
};


}
