// A FlatBuffers table of the protocol; its slots follow the schema order of its fields.

namespace fbs.shop
{

using global::System;
using global::System.Collections.Generic;
using global::Google.FlatBuffers;

public struct RarityProbabilityPair : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  public RarityProbabilityPair __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  /// <summary>
  /// Stored as a signed byte and cast to ItemRarity; an absent slot reads (ItemRarity)0.
  /// </summary>
  public fbs.item.ItemRarity Rarity { get { int o = __p.__offset(4); return o != 0 ? (fbs.item.ItemRarity)__p.bb.GetSbyte(o + __p.bb_pos) : (fbs.item.ItemRarity)0; } }
  public uint Probability { get { int o = __p.__offset(6); return o != 0 ? __p.bb.GetUint(o + __p.bb_pos) : 0; } }

  /// <summary>
  /// Opens, fills and closes the table in one call, so no other object may be open on the builder
  /// when it runs.
  /// </summary>
  public static Offset<RarityProbabilityPair> CreateRarityProbabilityPair(FlatBufferBuilder builder,
      fbs.item.ItemRarity rarity = (fbs.item.ItemRarity)0,
      uint probability = 0) {
    builder.StartTable(2);
    // Probability (4 bytes) is added before Rarity (1 byte); the slot numbers 1 and 0, not this
    // order, decide where the getters find them.
    RarityProbabilityPair.AddProbability(builder, probability);
    RarityProbabilityPair.AddRarity(builder, rarity);
    return RarityProbabilityPair.EndRarityProbabilityPair(builder);
  }

  public static void StartRarityProbabilityPair(FlatBufferBuilder builder) { builder.StartTable(2); }
  /// <summary>
  /// Slot 0, read back at vtable entry 4; a rarity equal to the default 0 is not stored and reads
  /// back as 0.
  /// </summary>
  public static void AddRarity(FlatBufferBuilder builder, fbs.item.ItemRarity rarity) { builder.AddSbyte(0, (sbyte)rarity, (sbyte)0); }
  public static void AddProbability(FlatBufferBuilder builder, uint probability) { builder.AddUint(1, probability, 0); }
  /// <summary>
  /// Must follow StartRarityProbabilityPair (or the StartTable in the Create method) and the Add
  /// calls; it returns the offset of the closed table.
  /// </summary>
  public static Offset<RarityProbabilityPair> EndRarityProbabilityPair(FlatBufferBuilder builder) {
    int o = builder.EndTable();
    return new Offset<RarityProbabilityPair>(o);
  }
};


}
