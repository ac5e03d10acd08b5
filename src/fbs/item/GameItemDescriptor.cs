/*
 * Reads a standalone FlatBuffers table that holds only an item descriptor union and its dependency
 * list. These are the same three fields GameItem keeps at slots 16 to 18, stored here at slots 0
 * to 2. No builder methods exist in this struct, so it can only read. DescriptorType tags which
 * table the union holds, and Descriptor<T>() reads that table without checking the tag.
 */
namespace fbs.item
{
using global::Google.FlatBuffers;

public struct GameItemDescriptor : IFlatbufferObject
{
  private Table __p;
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  public GameItemDescriptor __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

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
    // Vtable offset 6 is slot 1, the union value. The type tag is slot 0, at offset 4.
    int o = __p.__offset(6);
    return o != 0 ? (TTable?)__p.__union<TTable>(o + __p.bb_pos) : null;
  }
  /// <summary>
  /// Throws through Nullable.Value when the union field is absent.
  /// </summary>
  public fbs.profileBackground.ProfileBackground DescriptorAsprofileBackground_ProfileBackground() { return Descriptor<fbs.profileBackground.ProfileBackground>().Value; }
  public fbs.container.Container DescriptorAscontainer_Container() { return Descriptor<fbs.container.Container>().Value; }
  public fbs.clothing.ClothingDescriptor DescriptorAsclothing_ClothingDescriptor() { return Descriptor<fbs.clothing.ClothingDescriptor>().Value; }
  public fbs.furniture.FurnitureDescriptor DescriptorAsfurniture_FurnitureDescriptor() { return Descriptor<fbs.furniture.FurnitureDescriptor>().Value; }
  public fbs.emote.EmoteDescriptor DescriptorAsemote_EmoteDescriptor() { return Descriptor<fbs.emote.EmoteDescriptor>().Value; }
  public CustomCurrencyDescriptor DescriptorAsitem_CustomCurrencyDescriptor() { return Descriptor<CustomCurrencyDescriptor>().Value; }
  public fbs.character.CharacterDescriptor DescriptorAscharacter_CharacterDescriptor() { return Descriptor<fbs.character.CharacterDescriptor>().Value; }
  public fbs.events.Collectible DescriptorAsevent_Collectible() { return Descriptor<fbs.events.Collectible>().Value; }
  public fbs.set.SetDescriptor DescriptorAsset_SetDescriptor() { return Descriptor<fbs.set.SetDescriptor>().Value; }
  /// <summary>
  /// Each element is a 4-byte offset to a GameItemDescriptorDepencency table. j is not
  /// bounds-checked, so keep it below DependenciesLength.
  /// </summary>
  public GameItemDescriptorDepencency? Dependencies(int j) { int o = __p.__offset(8); return o != 0 ? (GameItemDescriptorDepencency?)(new GameItemDescriptorDepencency()).__assign(__p.__indirect(__p.__vector(o) + j * 4), __p.bb) : null; }
  public int DependenciesLength { get { int o = __p.__offset(8); return o != 0 ? __p.__vector_len(o) : 0; } }
};


}
