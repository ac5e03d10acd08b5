/*
 * Reads a rarity entry from a FlatBuffers buffer: the id string at slot 4 and the tier at slot 6.
 */
namespace fbs.item
{
using global::Google.FlatBuffers;

/// <summary>
/// A rarity entry: its id and its tier.
/// </summary>
public struct ItemRarityInfo : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  public ItemRarityInfo __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  public string RarityId { get { int o = __p.__offset(4); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }
  /// <summary>
  /// Read as a signed byte; an absent field reads as ItemRarity.None.
  /// </summary>
  public ItemRarity Rarity { get { int o = __p.__offset(6); return o != 0 ? (ItemRarity)__p.bb.GetSbyte(o + __p.bb_pos) : ItemRarity.None; } }
};


}
