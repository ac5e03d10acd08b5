// A FlatBuffers table of the protocol; its slots follow the schema order of its fields.

namespace fbs.networking.socket.user
{

using global::System;
using global::System.Collections.Generic;
using global::Google.FlatBuffers;

/// <summary>
/// Names a character by archetype and id and carries three lists of inventory items to bind, equip
/// and unequip; it only builds and has no read accessors.
/// </summary>
public struct UpdateCharacterInventoryRequest : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  public UpdateCharacterInventoryRequest __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }


  /// <summary>
  /// All five child offsets, two strings and three vectors, must exist in the same builder before
  /// this call. Each one defaults to 0, which the Add methods skip, so a list left out is absent
  /// rather than empty.
  /// </summary>
  public static Offset<UpdateCharacterInventoryRequest> CreateUpdateCharacterInventoryRequest(FlatBufferBuilder builder,
      StringOffset characterArchetypeOffset = default(StringOffset),
      StringOffset characterIdOffset = default(StringOffset),
      VectorOffset toBindOffset = default(VectorOffset),
      VectorOffset toEquipOffset = default(VectorOffset),
      VectorOffset toUnequipOffset = default(VectorOffset)) {
    builder.StartTable(5);
    UpdateCharacterInventoryRequest.AddToUnequip(builder, toUnequipOffset);
    UpdateCharacterInventoryRequest.AddToEquip(builder, toEquipOffset);
    UpdateCharacterInventoryRequest.AddToBind(builder, toBindOffset);
    UpdateCharacterInventoryRequest.AddCharacterId(builder, characterIdOffset);
    UpdateCharacterInventoryRequest.AddCharacterArchetype(builder, characterArchetypeOffset);
    return UpdateCharacterInventoryRequest.EndUpdateCharacterInventoryRequest(builder);
  }

  /// <summary>
  /// When building by hand, call Start, then any of the Add methods for slots 0 to 4, then End,
  /// with the children already built.
  /// </summary>
  public static void StartUpdateCharacterInventoryRequest(FlatBufferBuilder builder) { builder.StartTable(5); }
  public static void AddCharacterArchetype(FlatBufferBuilder builder, StringOffset characterArchetypeOffset) { builder.AddOffset(0, characterArchetypeOffset.Value, 0); }
  public static void AddCharacterId(FlatBufferBuilder builder, StringOffset characterIdOffset) { builder.AddOffset(1, characterIdOffset.Value, 0); }
  public static void AddToBind(FlatBufferBuilder builder, VectorOffset toBindOffset) { builder.AddOffset(2, toBindOffset.Value, 0); }
  /// <summary>
  /// Elements are 4-byte offsets aligned to 4. The loop pushes them from last to first because the
  /// builder fills the buffer from its end toward the front, so data[0] reads back as element 0. An
  /// empty array still gives a zero-length vector instead of an absent field.
  /// </summary>
  public static VectorOffset CreateToBindVector(FlatBufferBuilder builder, Offset<fbs.character.CharacterInventoryItem>[] data) { builder.StartVector(4, data.Length, 4); for (int i = data.Length - 1; i >= 0; i--) builder.AddOffset(data[i].Value); return builder.EndVector(); }
  public static void AddToEquip(FlatBufferBuilder builder, VectorOffset toEquipOffset) { builder.AddOffset(3, toEquipOffset.Value, 0); }
  /// <summary>
  /// Same layout as the bind vector: each item table must be finished in this builder before its
  /// offset goes in.
  /// </summary>
  public static VectorOffset CreateToEquipVector(FlatBufferBuilder builder, Offset<fbs.character.CharacterInventoryItem>[] data) { builder.StartVector(4, data.Length, 4); for (int i = data.Length - 1; i >= 0; i--) builder.AddOffset(data[i].Value); return builder.EndVector(); }
  public static void AddToUnequip(FlatBufferBuilder builder, VectorOffset toUnequipOffset) { builder.AddOffset(4, toUnequipOffset.Value, 0); }
  /// <summary>
  /// The unequip list uses the same item type and reverse order as the other two lists.
  /// </summary>
  public static VectorOffset CreateToUnequipVector(FlatBufferBuilder builder, Offset<fbs.character.CharacterInventoryItem>[] data) { builder.StartVector(4, data.Length, 4); for (int i = data.Length - 1; i >= 0; i--) builder.AddOffset(data[i].Value); return builder.EndVector(); }
  /// <summary>
  /// Returns the closed table's position so a parent table or Finish can take it.
  /// </summary>
  public static Offset<UpdateCharacterInventoryRequest> EndUpdateCharacterInventoryRequest(FlatBufferBuilder builder) {
    int o = builder.EndTable();
    return new Offset<UpdateCharacterInventoryRequest>(o);
  }
};


}
