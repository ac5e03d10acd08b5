// A FlatBuffers table of the protocol; its slots follow the schema order of its fields.

namespace fbs.geometry
{

using global::System;
using global::System.Collections.Generic;
using global::Google.FlatBuffers;

public struct Vec3 : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  public Vec3 __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  public float X { get { int o = __p.__offset(4); return o != 0 ? __p.bb.GetFloat(o + __p.bb_pos) : 0.0f; } }
  public float Y { get { int o = __p.__offset(6); return o != 0 ? __p.bb.GetFloat(o + __p.bb_pos) : 0.0f; } }
  public float Z { get { int o = __p.__offset(8); return o != 0 ? __p.bb.GetFloat(o + __p.bb_pos) : 0.0f; } }

  /// <summary>
  /// Builds the whole table in one call. With every argument at its 0.0f default, CreateVec3(b)
  /// writes no fields, because the builder skips a value equal to its default, and X, Y and Z then
  /// read 0.0f.
  /// </summary>
  public static Offset<Vec3> CreateVec3(FlatBufferBuilder builder,
      float x = 0.0f,
      float y = 0.0f,
      float z = 0.0f) {
    builder.StartTable(3);
    // Slots 2, 1 and 0 go in reverse order. All three are 4-byte floats, so the order changes only
    // the byte layout, not what the getters return.
    Vec3.AddZ(builder, z);
    Vec3.AddY(builder, y);
    Vec3.AddX(builder, x);
    return Vec3.EndVec3(builder);
  }

  /// <summary>
  /// The split form needs StartVec3, then any Add calls, then EndVec3, with no other table started
  /// in between. Slot n maps to vtable offset 4 + 2n; for example, AddZ's slot 2 is the offset 8
  /// that Z reads.
  /// </summary>
  public static void StartVec3(FlatBufferBuilder builder) { builder.StartTable(3); }
  public static void AddX(FlatBufferBuilder builder, float x) { builder.AddFloat(0, x, 0.0f); }
  public static void AddY(FlatBufferBuilder builder, float y) { builder.AddFloat(1, y, 0.0f); }
  public static void AddZ(FlatBufferBuilder builder, float z) { builder.AddFloat(2, z, 0.0f); }
  public static Offset<Vec3> EndVec3(FlatBufferBuilder builder) {
    int o = builder.EndTable();
    return new Offset<Vec3>(o);
  }
};


}
