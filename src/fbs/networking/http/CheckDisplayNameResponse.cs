// A FlatBuffers table of the protocol; its slots follow the schema order of its fields.

namespace fbs.networking.http
{

using global::System;
using global::System.Collections.Generic;
using global::Google.FlatBuffers;

public struct CheckDisplayNameResponse : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  public CheckDisplayNameResponse __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  public DisplayNameResponseCodeType ResponseCode { get { int o = __p.__offset(4); return o != 0 ? (DisplayNameResponseCodeType)__p.bb.GetSbyte(o + __p.bb_pos) : (DisplayNameResponseCodeType)0; } }
};


}
