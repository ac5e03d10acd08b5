// A FlatBuffers table of the protocol; its slots follow the schema order of its fields.

namespace fbs.shop
{

using global::System;
using global::System.Collections.Generic;
using global::Google.FlatBuffers;

/// <summary>
/// A view set through __assign before any getter reads.
/// </summary>
public struct RarityRewards : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  public RarityRewards __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  /// <summary>
  /// Signed byte cast to ItemRarity; an absent slot reads (ItemRarity)0.
  /// </summary>
  public fbs.item.ItemRarity Rarity { get { int o = __p.__offset(4); return o != 0 ? (fbs.item.ItemRarity)__p.bb.GetSbyte(o + __p.bb_pos) : (fbs.item.ItemRarity)0; } }
  /// <summary>
  /// Element j is a 4-byte offset to a GameItemProbability table at vector start + j times 4, with
  /// j below RewardsLength.
  /// </summary>
  public fbs.item.GameItemProbability? Rewards(int j) { int o = __p.__offset(6); return o != 0 ? (fbs.item.GameItemProbability?)(new fbs.item.GameItemProbability()).__assign(__p.__indirect(__p.__vector(o) + j * 4), __p.bb) : null; }
  public int RewardsLength { get { int o = __p.__offset(6); return o != 0 ? __p.__vector_len(o) : 0; } }
};


}
