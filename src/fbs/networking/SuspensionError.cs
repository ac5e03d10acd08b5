// A FlatBuffers table of the protocol; its slots follow the schema order of its fields.

namespace fbs.networking
{

using global::System;
using global::System.Collections.Generic;
using global::Google.FlatBuffers;

public struct SuspensionError : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  public SuspensionError __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  /// <summary>
  /// The byte is read unsigned and cast to SuspensionType, so a value with no named member still
  /// casts without error. A missing slot gives the member with value 0.
  /// </summary>
  public SuspensionType Type { get { int o = __p.__offset(4); return o != 0 ? (SuspensionType)__p.bb.Get(o + __p.bb_pos) : (SuspensionType)0; } }
  public string ReasonMessage { get { int o = __p.__offset(6); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }
  /// <summary>
  /// Unsigned 32-bit; a missing slot reads 0, which cannot be told apart from a written 0.
  /// </summary>
  public uint SuspensionEndsIn { get { int o = __p.__offset(8); return o != 0 ? __p.bb.GetUint(o + __p.bb_pos) : 0; } }
  public string VerifyAgeUrl { get { int o = __p.__offset(10); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }
};


}
