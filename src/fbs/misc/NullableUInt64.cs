// A FlatBuffers table of the protocol; its slots follow the schema order of its fields.

namespace fbs.misc
{

using global::System;
using global::System.Collections.Generic;
using global::Google.FlatBuffers;

public struct NullableUInt64 : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  public NullableUInt64 __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  public ulong Value { get { int o = __p.__offset(4); return o != 0 ? __p.bb.GetUlong(o + __p.bb_pos) : 0; } }
};


}
