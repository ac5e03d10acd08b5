// A FlatBuffers table of the protocol; its slots follow the schema order of its fields.

namespace fbs.furniture
{

using global::System;
using global::System.Collections.Generic;
using global::Google.FlatBuffers;
using fbs.geometry;

public struct FurnitureStateAngle : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  public FurnitureStateAngle __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  /// <summary>
  /// MaxBounds is a nested Vec3 table, and it is null when absent.
  /// </summary>
  public fbs.geometry.Vec3? MaxBounds { get { int o = __p.__offset(4); return o != 0 ? (fbs.geometry.Vec3?)(new fbs.geometry.Vec3()).__assign(__p.__indirect(o + __p.bb_pos), __p.bb) : null; } }
  /// <summary>
  /// The vector holds 4-byte offsets, so element j sits at the vector start plus j × 4 and is then
  /// followed by __indirect. j is not range-checked, so it must lie from 0 to AnchorsLength − 1.
  /// </summary>
  public FurnitureAnchor? Anchors(int j) { int o = __p.__offset(6); return o != 0 ? (FurnitureAnchor?)(new FurnitureAnchor()).__assign(__p.__indirect(__p.__vector(o) + j * 4), __p.bb) : null; }
  /// <summary>
  /// Returns 0 when the vector is absent, so a loop up to this length does nothing.
  /// </summary>
  public int AnchorsLength { get { int o = __p.__offset(6); return o != 0 ? __p.__vector_len(o) : 0; } }
  /// <summary>
  /// Strings are found the same way, with element j at j × 4. The result is null only when the
  /// whole vector is absent.
  /// </summary>
  public string ImageFiles(int j) { int o = __p.__offset(8); return o != 0 ? __p.__string(__p.__vector(o) + j * 4) : null; }
  public int ImageFilesLength { get { int o = __p.__offset(8); return o != 0 ? __p.__vector_len(o) : 0; } }
};


}
