// A FlatBuffers table of the protocol; its slots follow the schema order of its fields.

namespace fbs.game
{

using global::System;
using global::System.Collections.Generic;
using global::Google.FlatBuffers;

public struct WorldRole : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  public WorldRole __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  public string Id { get { int o = __p.__offset(4); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }
  public string Name { get { int o = __p.__offset(6); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }
  /// <summary>
  /// Reads the j-th 4-byte integer of the permissions vector and casts it to WorldPermission. An
  /// absent vector yields (WorldPermission)0, the same as a stored 0, so check
  /// SystemPermissionsLength first.
  /// </summary>
  public WorldPermission SystemPermissions(int j) { int o = __p.__offset(8); return o != 0 ? (WorldPermission)__p.bb.GetInt(__p.__vector(o) + j * 4) : (WorldPermission)0; }
  public int SystemPermissionsLength { get { int o = __p.__offset(8); return o != 0 ? __p.__vector_len(o) : 0; } }
  /// <summary>
  /// Each element of this vector is an offset to a string, so element j sits at the vector start
  /// plus j * 4. j must be below CustomPermissionsLength.
  /// </summary>
  public string CustomPermissions(int j) { int o = __p.__offset(10); return o != 0 ? __p.__string(__p.__vector(o) + j * 4) : null; }
  public int CustomPermissionsLength { get { int o = __p.__offset(10); return o != 0 ? __p.__vector_len(o) : 0; } }
  /// <summary>
  /// Order reads 0 when absent, the same value a written 0 gives.
  /// </summary>
  public int Order { get { int o = __p.__offset(12); return o != 0 ? __p.bb.GetInt(o + __p.bb_pos) : 0; } }
};


}
