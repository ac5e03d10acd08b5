/*
 * Reads and writes the per-character detail table that a character entity points to: names, two
 * clothing lists, an inventory vector, a descriptor override and a rename flag.
 * CreateCharacterInfo starts an eight-slot table, adds each field and ends it. It returns an
 * offset that CharacterEntity.AddCharacterInfo accepts. Child objects, including the inventory
 * vector of item tables, must be finished in the builder before this table is started.
 */
using Google.FlatBuffers;

namespace fbs.character
{
public struct CharacterInfo : IFlatbufferObject
{
  private Table __p;
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  public CharacterInfo __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }


  public string StackId { get { int o = __p.__offset(4); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }
  public string Name { get { int o = __p.__offset(6); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }
  public fbs.clothing.ClothingEntityList? Traits { get { int o = __p.__offset(8); return o != 0 ? (fbs.clothing.ClothingEntityList?)(new fbs.clothing.ClothingEntityList()).__assign(__p.__indirect(o + __p.bb_pos), __p.bb) : null; } }
  public fbs.clothing.ClothingEntityList? Equipped { get { int o = __p.__offset(10); return o != 0 ? (fbs.clothing.ClothingEntityList?)(new fbs.clothing.ClothingEntityList()).__assign(__p.__indirect(o + __p.bb_pos), __p.bb) : null; } }
  /// <summary>
  /// The inventory field is a vector of offsets to item tables. Element j lives at the vector start
  /// plus j * 4, and j must be below InventoryLength.
  /// </summary>
  public CharacterInventoryItem? Inventory(int j) { int o = __p.__offset(12); return o != 0 ? (CharacterInventoryItem?)(new CharacterInventoryItem()).__assign(__p.__indirect(__p.__vector(o) + j * 4), __p.bb) : null; }
  public int InventoryLength { get { int o = __p.__offset(12); return o != 0 ? __p.__vector_len(o) : 0; } }
  public fbs.item.DescriptorInfoOverride? Override { get { int o = __p.__offset(14); return o != 0 ? (fbs.item.DescriptorInfoOverride?)(new fbs.item.DescriptorInfoOverride()).__assign(__p.__indirect(o + __p.bb_pos), __p.bb) : null; } }
  /// <summary>
  /// Unlike AccountBound on CharacterEntity, an absent CanRename reads as true. Because
  /// AddCanRename omits a value equal to true, a stored table carries this field only when it is
  /// false.
  /// </summary>
  public bool CanRename { get { int o = __p.__offset(16); return o != 0 ? 0!=__p.bb.Get(o + __p.bb_pos) : (bool)true; } }
  public string DefaultName { get { int o = __p.__offset(18); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }

  public static Offset<CharacterInfo> CreateCharacterInfo(FlatBufferBuilder builder,
      StringOffset stackIdOffset = default(StringOffset),
      StringOffset nameOffset = default(StringOffset),
      Offset<fbs.clothing.ClothingEntityList> traitsOffset = default(Offset<fbs.clothing.ClothingEntityList>),
      Offset<fbs.clothing.ClothingEntityList> equippedOffset = default(Offset<fbs.clothing.ClothingEntityList>),
      VectorOffset inventoryOffset = default(VectorOffset),
      Offset<fbs.item.DescriptorInfoOverride> overrideOffset = default(Offset<fbs.item.DescriptorInfoOverride>),
      bool canRename = true,
      StringOffset defaultNameOffset = default(StringOffset)) {
    // Slots 0 to 7 match the vtable offsets 4 to 18 used by the properties above. For example,
    // DefaultName in slot 7 gives 4 + 2 × 7 = 18.
    builder.StartTable(8);
    // All offset fields are added before the one-byte CanRename, so larger values come first and
    // padding stays small.
    CharacterInfo.AddDefaultName(builder, defaultNameOffset);
    CharacterInfo.AddOverride(builder, overrideOffset);
    CharacterInfo.AddInventory(builder, inventoryOffset);
    CharacterInfo.AddEquipped(builder, equippedOffset);
    CharacterInfo.AddTraits(builder, traitsOffset);
    CharacterInfo.AddName(builder, nameOffset);
    CharacterInfo.AddStackId(builder, stackIdOffset);
    CharacterInfo.AddCanRename(builder, canRename);
    return CharacterInfo.EndCharacterInfo(builder);
  }

  public static void AddStackId(FlatBufferBuilder builder, StringOffset stackIdOffset) { builder.AddOffset(0, stackIdOffset.Value, 0); }
  public static void AddName(FlatBufferBuilder builder, StringOffset nameOffset) { builder.AddOffset(1, nameOffset.Value, 0); }
  public static void AddTraits(FlatBufferBuilder builder, Offset<fbs.clothing.ClothingEntityList> traitsOffset) { builder.AddOffset(2, traitsOffset.Value, 0); }
  public static void AddEquipped(FlatBufferBuilder builder, Offset<fbs.clothing.ClothingEntityList> equippedOffset) { builder.AddOffset(3, equippedOffset.Value, 0); }
  /// <summary>
  /// inventoryOffset must come from a vector finished before StartTable. A default VectorOffset of
  /// 0 is skipped, so InventoryLength then reads 0.
  /// </summary>
  public static void AddInventory(FlatBufferBuilder builder, VectorOffset inventoryOffset) { builder.AddOffset(4, inventoryOffset.Value, 0); }
  public static void AddOverride(FlatBufferBuilder builder, Offset<fbs.item.DescriptorInfoOverride> overrideOffset) { builder.AddOffset(5, overrideOffset.Value, 0); }
  /// <summary>
  /// The third argument is the default. Passing true writes nothing, and passing false stores a
  /// byte.
  /// </summary>
  public static void AddCanRename(FlatBufferBuilder builder, bool canRename) { builder.AddBool(6, canRename, true); }
  public static void AddDefaultName(FlatBufferBuilder builder, StringOffset defaultNameOffset) { builder.AddOffset(7, defaultNameOffset.Value, 0); }
  public static Offset<CharacterInfo> EndCharacterInfo(FlatBufferBuilder builder) {
    int o = builder.EndTable();
    return new Offset<CharacterInfo>(o);
  }
}
}
