namespace fbs.item
{
using global::Google.FlatBuffers;

/// <summary>
/// The eye colour table of the item descriptor union: its rarity and the oldest serialization format it is written for.
/// </summary>
public struct AvatarEyeColorDescriptor : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  public AvatarEyeColorDescriptor __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  public ItemRarityInfo? Rarity { get { int o = __p.__offset(4); return o != 0 ? (ItemRarityInfo?)(new ItemRarityInfo()).__assign(__p.__indirect(o + __p.bb_pos), __p.bb) : null; } }
  public int MinSerializationFormat { get { int o = __p.__offset(6); return o != 0 ? __p.bb.GetInt(o + __p.bb_pos) : (int)0; } }
};


}
