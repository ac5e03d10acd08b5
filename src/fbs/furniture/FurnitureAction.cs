// A FlatBuffers table of the protocol; its slots follow the schema order of its fields.

namespace fbs.furniture
{

using global::System;
using global::System.Collections.Generic;
using global::Google.FlatBuffers;

public struct FurnitureAction : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  public FurnitureAction __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  public FurnitureVWAction Vw(int j) { int o = __p.__offset(4); return o != 0 ? (FurnitureVWAction)__p.bb.Get(__p.__vector(o) + j * 1) : (FurnitureVWAction)0; }
  public int VwLength { get { int o = __p.__offset(4); return o != 0 ? __p.__vector_len(o) : 0; } }
  public FurnitureDesignAction Design(int j) { int o = __p.__offset(6); return o != 0 ? (FurnitureDesignAction)__p.bb.GetSbyte(__p.__vector(o) + j * 1) : (FurnitureDesignAction)0; }
  public int DesignLength { get { int o = __p.__offset(6); return o != 0 ? __p.__vector_len(o) : 0; } }
  public CollisionAction Collision(int j) { int o = __p.__offset(8); return o != 0 ? (CollisionAction)__p.bb.GetSbyte(__p.__vector(o) + j * 1) : (CollisionAction)0; }
  public int CollisionLength { get { int o = __p.__offset(8); return o != 0 ? __p.__vector_len(o) : 0; } }
  // The older names the client's action reads the three action vectors by.
  public FurnitureVWAction? VwActions(int j) => Vw(j);
  public int VwActionsLength => VwLength;
  public FurnitureDesignAction? DesignActions(int j) => Design(j);
  public int DesignActionsLength => DesignLength;
  public CollisionAction? CollisionActions(int j) => Collision(j);
  public int CollisionActionsLength => CollisionLength;
  // The action union the client's descriptor reads, which no schema slot held: the next free slots.
  public ItemActionType Type { get { int o = __p.__offset(10); return o != 0 ? (ItemActionType)__p.bb.Get(o + __p.bb_pos) : ItemActionType.NONE; } }
  public FurnitureActionHighriseGameEntryDevice AsHighriseGameEntryDevice() { int o = __p.__offset(12); return o != 0 ? __p.__union<FurnitureActionHighriseGameEntryDevice>(o + __p.bb_pos) : default; }
};


}
