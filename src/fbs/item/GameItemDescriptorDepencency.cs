/*
 * Reads one dependency entry of a descriptor: a FlatBuffers table with a one-byte type tag at slot
 * 0 and a union value at slot 1. It has the same union readers as GameItemDescriptor but no
 * dependency vector, so entries do not nest any further. The DescriptorAs helpers throw when the
 * union is absent. None of them checks that the requested type matches DescriptorType.
 */
namespace fbs.item
{
using global::Google.FlatBuffers;

public struct GameItemDescriptorDepencency : IFlatbufferObject
{
  private Table __p;
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  public GameItemDescriptorDepencency __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  /// <summary>
  /// An absent tag reads as NONE, which tells the caller not to read the union.
  /// </summary>
  public GameItemDescriptorType DescriptorType { get { int o = __p.__offset(4); return o != 0 ? (GameItemDescriptorType)__p.bb.Get(o + __p.bb_pos) : GameItemDescriptorType.NONE; } }
  /// <summary>
  /// True for a table that no buffer holds (a default value).
  /// </summary>
  public bool IsNull { get { return __p.bb == null; } }
  /// <summary>
  /// This table as the holder of its stored descriptor: __As&lt;T&gt;() reads the descriptor as the
  /// table T that DescriptorType names, through Descriptor&lt;T&gt;().
  /// </summary>
  public IFlatbufferObject Object { get { return this; } }
  public TTable? Descriptor<TTable>() where TTable : struct, IFlatbufferObject
  {
    // __union follows the stored offset and points a new TTable at that table in the same buffer.
    int o = __p.__offset(6);
    return o != 0 ? (TTable?)__p.__union<TTable>(o + __p.bb_pos) : null;
  }
  public fbs.profileBackground.ProfileBackground DescriptorAsprofileBackground_ProfileBackground() { return Descriptor<fbs.profileBackground.ProfileBackground>().Value; }
  public fbs.container.Container DescriptorAscontainer_Container() { return Descriptor<fbs.container.Container>().Value; }
  public fbs.clothing.ClothingDescriptor DescriptorAsclothing_ClothingDescriptor() { return Descriptor<fbs.clothing.ClothingDescriptor>().Value; }
  public fbs.furniture.FurnitureDescriptor DescriptorAsfurniture_FurnitureDescriptor() { return Descriptor<fbs.furniture.FurnitureDescriptor>().Value; }
  public fbs.emote.EmoteDescriptor DescriptorAsemote_EmoteDescriptor() { return Descriptor<fbs.emote.EmoteDescriptor>().Value; }
  public CustomCurrencyDescriptor DescriptorAsitem_CustomCurrencyDescriptor() { return Descriptor<CustomCurrencyDescriptor>().Value; }
  public fbs.character.CharacterDescriptor DescriptorAscharacter_CharacterDescriptor() { return Descriptor<fbs.character.CharacterDescriptor>().Value; }
  public fbs.events.Collectible DescriptorAsevent_Collectible() { return Descriptor<fbs.events.Collectible>().Value; }
  public fbs.set.SetDescriptor DescriptorAsset_SetDescriptor() { return Descriptor<fbs.set.SetDescriptor>().Value; }
};


}
