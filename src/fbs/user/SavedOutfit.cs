// A FlatBuffers table of the protocol; its slots follow the schema order of its fields.

namespace fbs.user
{

using global::System;
using global::System.Collections.Generic;
using global::Google.FlatBuffers;

public struct SavedOutfit : IFlatbufferObject
{
  /// <summary>
  /// The table's start and buffer. Every accessor reads lazily from this shared ByteBuffer, so the
  /// buffer must stay unchanged while a SavedOutfit view is in use.
  /// </summary>
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  /// <summary>
  /// A parent table or vector hands this view its table start through __init. __assign does the
  /// same and returns the filled copy, because the struct is a value.
  /// </summary>
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  public SavedOutfit __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  /// <summary>
  /// Slot 0, at vtable offset 4 (4 + 2 × 0). __offset yields 0 when the slot is absent, and the
  /// getter then returns null.
  /// </summary>
  public string Id { get { int o = __p.__offset(4); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }
  /// <summary>
  /// Slot 1. __indirect follows the stored 4-byte offset to the nested list table, which shares
  /// this buffer; the getter returns null when the slot is absent.
  /// </summary>
  public fbs.clothing.ClothingEntityList? Outfit { get { int o = __p.__offset(6); return o != 0 ? (fbs.clothing.ClothingEntityList?)(new fbs.clothing.ClothingEntityList()).__assign(__p.__indirect(o + __p.bb_pos), __p.bb) : null; } }
  public fbs.character.CharacterEntity? Pet { get { int o = __p.__offset(8); return o != 0 ? (fbs.character.CharacterEntity?)(new fbs.character.CharacterEntity()).__assign(__p.__indirect(o + __p.bb_pos), __p.bb) : null; } }

  /// <summary>
  /// Fields go in from the last slot to the first. The vtable records each slot's position, so this
  /// order changes only the layout, not what the readers return. A default offset is 0, which
  /// equals the Add default, so that slot is left out and reads back as null. Build every string
  /// and child table before this call, because nested objects cannot be created while the table is
  /// open.
  /// </summary>
  public static Offset<SavedOutfit> CreateSavedOutfit(FlatBufferBuilder builder,
      StringOffset idOffset = default(StringOffset),
      Offset<fbs.clothing.ClothingEntityList> outfitOffset = default(Offset<fbs.clothing.ClothingEntityList>),
      Offset<fbs.character.CharacterEntity> petOffset = default(Offset<fbs.character.CharacterEntity>),
      StringOffset nameOffset = default(StringOffset)) {
    builder.StartTable(4);
    SavedOutfit.AddName(builder, nameOffset);
    SavedOutfit.AddPet(builder, petOffset);
    SavedOutfit.AddOutfit(builder, outfitOffset);
    SavedOutfit.AddId(builder, idOffset);
    return SavedOutfit.EndSavedOutfit(builder);
  }

  /// <summary>
  /// This is the piecewise form of CreateSavedOutfit: StartSavedOutfit, then any Add calls, then
  /// EndSavedOutfit. StartTable(4) reserves slots 0 to 3.
  /// </summary>
  public static void StartSavedOutfit(FlatBufferBuilder builder) { builder.StartTable(4); }
  public static void AddId(FlatBufferBuilder builder, StringOffset idOffset) { builder.AddOffset(0, idOffset.Value, 0); }
  public static void AddOutfit(FlatBufferBuilder builder, Offset<fbs.clothing.ClothingEntityList> outfitOffset) { builder.AddOffset(1, outfitOffset.Value, 0); }
  public static void AddPet(FlatBufferBuilder builder, Offset<fbs.character.CharacterEntity> petOffset) { builder.AddOffset(2, petOffset.Value, 0); }
  public static void AddName(FlatBufferBuilder builder, StringOffset nameOffset) { builder.AddOffset(3, nameOffset.Value, 0); }
  /// <summary>
  /// EndTable writes the vtable and returns the table's offset, which a parent passes to its own
  /// Add call.
  /// </summary>
  public static Offset<SavedOutfit> EndSavedOutfit(FlatBufferBuilder builder) {
    int o = builder.EndTable();
    return new Offset<SavedOutfit>(o);
  }
};


}
