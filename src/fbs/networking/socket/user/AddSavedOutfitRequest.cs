/*
 * Writes the request that saves an outfit as a three-slot FlatBuffers table: an outfit list (slot
 * 0), a pet entity (slot 1) and a name string (slot 2). CreateAddSavedOutfitRequest opens the
 * table, adds the three offsets and closes it. The struct has no field readers, so it is only ever
 * written.
 */
namespace fbs.networking.socket.user
{

using global::Google.FlatBuffers;

public struct AddSavedOutfitRequest : IFlatbufferObject
{
  private Table __p;
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  /// <summary>
  /// Build the list, the entity and the string in the builder before calling, because no object can
  /// be written while this table is open. An offset left at default is 0, which matches AddOffset's
  /// default, so that slot is left absent.
  /// </summary>
  public static Offset<AddSavedOutfitRequest> CreateAddSavedOutfitRequest(FlatBufferBuilder builder,
      Offset<fbs.clothing.ClothingEntityList> outfitOffset = default(Offset<fbs.clothing.ClothingEntityList>),
      Offset<fbs.character.CharacterEntity> petOffset = default(Offset<fbs.character.CharacterEntity>),
      StringOffset nameOffset = default(StringOffset)) {
    builder.StartTable(3);
    AddName(builder, nameOffset);
    AddPet(builder, petOffset);
    AddOutfit(builder, outfitOffset);
    return EndAddSavedOutfitRequest(builder);
  }
  public static void AddOutfit(FlatBufferBuilder builder, Offset<fbs.clothing.ClothingEntityList> outfitOffset) { builder.AddOffset(0, outfitOffset.Value, 0); }
  public static void AddPet(FlatBufferBuilder builder, Offset<fbs.character.CharacterEntity> petOffset) { builder.AddOffset(1, petOffset.Value, 0); }
  public static void AddName(FlatBufferBuilder builder, StringOffset nameOffset) { builder.AddOffset(2, nameOffset.Value, 0); }
  public static Offset<AddSavedOutfitRequest> EndAddSavedOutfitRequest(FlatBufferBuilder builder) { return new Offset<AddSavedOutfitRequest>(builder.EndTable()); }
}


}
