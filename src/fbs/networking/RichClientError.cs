// A FlatBuffers table of the protocol; its slots follow the schema order of its fields.

namespace fbs.networking
{

using global::System;
using global::System.Collections.Generic;
using global::Google.FlatBuffers;

public struct RichClientError : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  public RichClientError __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  /// <summary>
  /// Title reads null when absent.
  /// </summary>
  public string Title { get { int o = __p.__offset(4); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }
  /// <summary>
  /// Button j is found through the 4-byte offset at vector start + 4 × j; keep j below
  /// ButtonsLength, which is 0 when the vector is absent.
  /// </summary>
  public RichClientErrorButton? Buttons(int j) { int o = __p.__offset(6); return o != 0 ? (RichClientErrorButton?)(new RichClientErrorButton()).__assign(__p.__indirect(__p.__vector(o) + j * 4), __p.bb) : null; }
  public int ButtonsLength { get { int o = __p.__offset(6); return o != 0 ? __p.__vector_len(o) : 0; } }
  /// <summary>
  /// Color is a nested table sharing this buffer; null when the slot is absent.
  /// </summary>
  public fbs.misc.Color? Color { get { int o = __p.__offset(8); return o != 0 ? (fbs.misc.Color?)(new fbs.misc.Color()).__assign(__p.__indirect(o + __p.bb_pos), __p.bb) : null; } }
};


}
