/*
 * Reads a color table from a FlatBuffers buffer in place. It holds three vectors, two of nested
 * tables and one of strings. Each is read by index and has a matching length property. An absent
 * vector gives length 0 and null elements.
 */
namespace fbs.item
{

using global::System;
using global::System.Collections.Generic;
using global::Google.FlatBuffers;

public partial struct ItemColor : IFlatbufferObject
{
  private Table __p;
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  public ItemColor __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  /// <summary>
  /// Each element is a 4-byte offset at j*4 past the vector start. __indirect follows that offset
  /// to the nested table, and __assign wraps it. j must stay below PalettesLength.
  /// </summary>
  public ItemColorPalette? Palettes(int j) { int o = __p.__offset(4); return o != 0 ? (ItemColorPalette?)(new ItemColorPalette()).__assign(__p.__indirect(__p.__vector(o) + j * 4), __p.bb) : null; }
  public int PalettesLength { get { int o = __p.__offset(4); return o != 0 ? __p.__vector_len(o) : 0; } }
  public DependentColors? Dependent(int j) { int o = __p.__offset(6); return o != 0 ? (DependentColors?)(new DependentColors()).__assign(__p.__indirect(__p.__vector(o) + j * 4), __p.bb) : null; }
  public int DependentLength { get { int o = __p.__offset(6); return o != 0 ? __p.__vector_len(o) : 0; } }
  public string ExtendedPalettes(int j) { int o = __p.__offset(8); return o != 0 ? __p.__string(__p.__vector(o) + j * 4) : null; }
  public int ExtendedPalettesLength { get { int o = __p.__offset(8); return o != 0 ? __p.__vector_len(o) : 0; } }
}


}
