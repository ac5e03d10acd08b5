// A FlatBuffers table of the protocol; its slots follow the schema order of its fields.

namespace fbs.furniture
{

using global::System;
using global::System.Collections.Generic;
using global::Google.FlatBuffers;

/// <summary>
/// A read-only view with getters for slots 0–5 and no builder methods.
/// </summary>
public struct FurnitureState : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  public FurnitureState __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  /// <summary>
  /// The four corner views are separate tables at slots 0–3 (offsets 4, 6, 8 and 10). Each is null
  /// when the table leaves it out.
  /// </summary>
  public FurnitureStateAngle? FrontRight { get { int o = __p.__offset(4); return o != 0 ? (FurnitureStateAngle?)(new FurnitureStateAngle()).__assign(__p.__indirect(o + __p.bb_pos), __p.bb) : null; } }
  public FurnitureStateAngle? FrontLeft { get { int o = __p.__offset(6); return o != 0 ? (FurnitureStateAngle?)(new FurnitureStateAngle()).__assign(__p.__indirect(o + __p.bb_pos), __p.bb) : null; } }
  public FurnitureStateAngle? BackRight { get { int o = __p.__offset(8); return o != 0 ? (FurnitureStateAngle?)(new FurnitureStateAngle()).__assign(__p.__indirect(o + __p.bb_pos), __p.bb) : null; } }
  public FurnitureStateAngle? BackLeft { get { int o = __p.__offset(10); return o != 0 ? (FurnitureStateAngle?)(new FurnitureStateAngle()).__assign(__p.__indirect(o + __p.bb_pos), __p.bb) : null; } }
  /// <summary>
  /// Reads 0 when the slot is absent, the same as a stored 0.
  /// </summary>
  public int CycleDuration { get { int o = __p.__offset(12); return o != 0 ? __p.bb.GetInt(o + __p.bb_pos) : 0; } }
  /// <summary>
  /// One byte, with nonzero meaning true; an absent slot reads false.
  /// </summary>
  public bool Inactive { get { int o = __p.__offset(14); return o != 0 ? 0 != __p.bb.Get(o + __p.bb_pos) : false; } }
};


}
