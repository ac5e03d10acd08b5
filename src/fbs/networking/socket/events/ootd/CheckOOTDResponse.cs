// A FlatBuffers table of the protocol; its slots follow the schema order of its fields.

namespace fbs.networking.socket.events.ootd
{

using global::System;
using global::System.Collections.Generic;
using global::Google.FlatBuffers;

public struct CheckOOTDResponse : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  public CheckOOTDResponse __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  public bool IsActive { get { int o = __p.__offset(4); return o != 0 ? 0 != __p.bb.Get(o + __p.bb_pos) : false; } }
  /// <summary>The response's status.</summary>
  public fbs.networking.primitives.StatusCode2 status { get { int o = __p.bb == null ? 0 : __p.__offset(6); return o != 0 ? (fbs.networking.primitives.StatusCode2)__p.bb.GetSbyte(o + __p.bb_pos) : fbs.networking.primitives.StatusCode2.OK; } }
};


}
