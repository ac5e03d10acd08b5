// A FlatBuffers table of the protocol; its slots follow the schema order of its fields.

namespace fbs.furniture
{

using global::System;
using global::System.Collections.Generic;
using global::Google.FlatBuffers;

/// <summary>
/// Holds a point with its position, avatar state name and facing.
/// </summary>
public struct FurnitureAnchor : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  public FurnitureAnchor __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  /// <summary>
  /// Position is a table reached through __indirect, not an inline struct. An absent field gives
  /// null.
  /// </summary>
  public fbs.geometry.Vec3? Position { get { int o = __p.__offset(4); return o != 0 ? (fbs.geometry.Vec3?)(new fbs.geometry.Vec3()).__assign(__p.__indirect(o + __p.bb_pos), __p.bb) : null; } }
  public string AvatarState { get { int o = __p.__offset(6); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }
  /// <summary>
  /// Read as a signed byte. When the field is absent it yields direction 0 rather than null, so a
  /// missing value looks the same as an explicit 0.
  /// </summary>
  public fbs.geometry.IsoDirection IsoDirection { get { int o = __p.__offset(8); return o != 0 ? (fbs.geometry.IsoDirection)__p.bb.GetSbyte(o + __p.bb_pos) : (fbs.geometry.IsoDirection)0; } }
};


}
