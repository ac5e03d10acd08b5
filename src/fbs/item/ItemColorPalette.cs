/*
 * Reads one palette table: a vector of strings fetched by index, with ColorsLength giving the
 * count, or 0 when the vector is absent.
 */
namespace fbs.item
{

using global::System;
using global::System.Collections.Generic;
using global::Google.FlatBuffers;

public struct ItemColorPalette : IFlatbufferObject
{
  private Table __p;
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  public ItemColorPalette __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  public string Colors(int j) { int o = __p.__offset(4); return o != 0 ? __p.__string(__p.__vector(o) + j * 4) : null; }
  public int ColorsLength { get { int o = __p.__offset(4); return o != 0 ? __p.__vector_len(o) : 0; } }
}


}
