namespace fbs.item
{

using global::System;
using global::System.Collections.Generic;
using global::Google.FlatBuffers;

public struct RarityBoost : IFlatbufferObject
{
  private Table __p;
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  public RarityBoost __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  /// <summary>
  /// Stored as a single byte; a missing field reads as None.
  /// </summary>
  public ItemRarity ItemRarity { get { int o = __p.__offset(4); return o != 0 ? (ItemRarity)__p.bb.Get(o + __p.bb_pos) : ItemRarity.None; } }
  /// <summary>
  /// Absent boost reads as 0.0.
  /// </summary>
  public float Boost { get { int o = __p.__offset(6); return o != 0 ? __p.bb.GetFloat(o + __p.bb_pos) : (float)0.0f; } }
}


}
