/*
 * Reads, without building, a table of a one-byte rarity and two unsigned integers.
 */
namespace fbs.item
{

using global::System;
using global::System.Collections.Generic;
using global::Google.FlatBuffers;

public struct RarityProbability : IFlatbufferObject
{
  private Table __p;
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  public RarityProbability __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  /// <summary>
  /// Absent fields read as None for the rarity and 0 for Probability and Denominator, so a stored
  /// zero looks the same as a missing value.
  /// </summary>
  public ItemRarity ItemRarity { get { int o = __p.__offset(4); return o != 0 ? (ItemRarity)__p.bb.Get(o + __p.bb_pos) : ItemRarity.None; } }
  public uint Probability { get { int o = __p.__offset(6); return o != 0 ? __p.bb.GetUint(o + __p.bb_pos) : (uint)0; } }
  public uint Denominator { get { int o = __p.__offset(8); return o != 0 ? __p.bb.GetUint(o + __p.bb_pos) : (uint)0; } }
}


}
