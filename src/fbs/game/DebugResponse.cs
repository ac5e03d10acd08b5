// A FlatBuffers table of the protocol; its slots follow the schema order of its fields.

namespace fbs.game
{

using global::System;
using global::System.Collections.Generic;
using global::Google.FlatBuffers;

/// <summary>
/// ContentType and Content together form one union: the tag says which table the offset in slot 1
/// points to.
/// </summary>
public struct DebugResponse : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  public DebugResponse __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  /// <summary>
  /// An absent tag reads as 0.
  /// </summary>
  public AnyDebugResponse ContentType { get { int o = __p.__offset(4); return o != 0 ? (AnyDebugResponse)__p.bb.Get(o + __p.bb_pos) : (AnyDebugResponse)0; } }
  /// <summary>
  /// The tag is not checked here, so the caller must pass the TTable that ContentType names. An
  /// absent field yields null.
  /// </summary>
  public TTable? Content<TTable>() where TTable : struct, IFlatbufferObject { int o = __p.__offset(6); return o != 0 ? (TTable?)__p.__union<TTable>(o + __p.bb_pos) : null; }
};


}
