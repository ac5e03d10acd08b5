// A FlatBuffers table of the protocol; its slots follow the schema order of its fields.

namespace fbs.networking.socket.user
{

using global::System;
using global::System.Collections.Generic;
using global::Google.FlatBuffers;

public struct SetUserOutfitRequest : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  public SetUserOutfitRequest __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }


  /// <summary>
  /// The outfit list and the pet are separate tables, and each must be ended in this builder before
  /// this call. Either one left at its default offset is not written, so a request may carry only
  /// one of them.
  /// </summary>
  public static Offset<SetUserOutfitRequest> CreateSetUserOutfitRequest(FlatBufferBuilder builder,
      Offset<fbs.clothing.ClothingEntityList> outfitOffset = default(Offset<fbs.clothing.ClothingEntityList>),
      Offset<fbs.character.CharacterEntity> petOffset = default(Offset<fbs.character.CharacterEntity>)) {
    builder.StartTable(2);
    SetUserOutfitRequest.AddPet(builder, petOffset);
    SetUserOutfitRequest.AddOutfit(builder, outfitOffset);
    return SetUserOutfitRequest.EndSetUserOutfitRequest(builder);
  }

  public static void StartSetUserOutfitRequest(FlatBufferBuilder builder) { builder.StartTable(2); }
  /// <summary>
  /// Slot 0 is the outfit and slot 1 the pet. The offset passed is a position in this builder's
  /// buffer, so an offset from another builder would point at unrelated data.
  /// </summary>
  public static void AddOutfit(FlatBufferBuilder builder, Offset<fbs.clothing.ClothingEntityList> outfitOffset) { builder.AddOffset(0, outfitOffset.Value, 0); }
  public static void AddPet(FlatBufferBuilder builder, Offset<fbs.character.CharacterEntity> petOffset) { builder.AddOffset(1, petOffset.Value, 0); }
  public static Offset<SetUserOutfitRequest> EndSetUserOutfitRequest(FlatBufferBuilder builder) {
    int o = builder.EndTable();
    return new Offset<SetUserOutfitRequest>(o);
  }
};


}
