// A FlatBuffers table of the protocol; its slots follow the schema order of its fields.

namespace fbs.game
{

using global::System;
using global::System.Collections.Generic;
using global::Google.FlatBuffers;

public partial struct InstantiateObject : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  public InstantiateObject __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  /// <summary>
  /// PrefabId is a nested table view on the same buffer; it is null when the field is absent.
  /// </summary>
  public ObjectId? PrefabId { get { int o = __p.__offset(4); return o != 0 ? (ObjectId?)(new ObjectId()).__assign(__p.__indirect(o + __p.bb_pos), __p.bb) : null; } }
  /// <summary>
  /// NetworkId reads 0 both when it is absent and when it was sent as 0.
  /// </summary>
  public uint NetworkId { get { int o = __p.__offset(6); return o != 0 ? __p.bb.GetUint(o + __p.bb_pos) : 0; } }
  /// <summary>
  /// Postion and Rotation reach each Vec3 through an offset (__indirect) as a separate table. Each
  /// reads null when absent, and each is valid only while the buffer it reads is kept.
  /// </summary>
  public fbs.geometry.Vec3? Postion { get { int o = __p.__offset(8); return o != 0 ? (fbs.geometry.Vec3?)(new fbs.geometry.Vec3()).__assign(__p.__indirect(o + __p.bb_pos), __p.bb) : null; } }
  public fbs.geometry.Vec3? Rotation { get { int o = __p.__offset(10); return o != 0 ? (fbs.geometry.Vec3?)(new fbs.geometry.Vec3()).__assign(__p.__indirect(o + __p.bb_pos), __p.bb) : null; } }
};


}
