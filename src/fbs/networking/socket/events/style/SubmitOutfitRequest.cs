// A FlatBuffers table of the protocol; its slots follow the schema order of its fields.

namespace fbs.networking.socket.events.style
{

using global::System;
using global::System.Collections.Generic;
using global::Google.FlatBuffers;

public struct SubmitOutfitRequest : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  public SubmitOutfitRequest __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }


  /// <summary>
  /// eventIdOffset and outfitOffset must be built before this call, the outfit through
  /// CreateOutfitVector. Slots are added from 2 down to 0.
  /// </summary>
  public static Offset<SubmitOutfitRequest> CreateSubmitOutfitRequest(FlatBufferBuilder builder,
      StringOffset eventIdOffset = default(StringOffset),
      byte themeIx = (byte)0,
      VectorOffset outfitOffset = default(VectorOffset)) {
    // Three slots match the indices 0 to 2 used by AddEventId, AddThemeIx and AddOutfit.
    builder.StartTable(3);
    SubmitOutfitRequest.AddOutfit(builder, outfitOffset);
    SubmitOutfitRequest.AddThemeIx(builder, themeIx);
    SubmitOutfitRequest.AddEventId(builder, eventIdOffset);
    return SubmitOutfitRequest.EndSubmitOutfitRequest(builder);
  }

  public static void StartSubmitOutfitRequest(FlatBufferBuilder builder) { builder.StartTable(3); }
  public static void AddEventId(FlatBufferBuilder builder, StringOffset eventIdOffset) { builder.AddOffset(0, eventIdOffset.Value, 0); }
  /// <summary>
  /// A themeIx of 0 equals the default and is not written, and readers get 0 back for it.
  /// </summary>
  public static void AddThemeIx(FlatBufferBuilder builder, byte themeIx) { builder.AddByte(1, themeIx, (byte)0); }
  public static void AddOutfit(FlatBufferBuilder builder, VectorOffset outfitOffset) { builder.AddOffset(2, outfitOffset.Value, 0); }
  /// <summary>
  /// The outfit is a plain vector of ClothingEntity offsets, not the ClothingEntityList table that
  /// Outfit.Pack returns. Elements go in last to first because the builder fills from the back, so
  /// data[0] reads as element 0. An empty array still gives an empty vector.
  /// </summary>
  public static VectorOffset CreateOutfitVector(FlatBufferBuilder builder, Offset<fbs.clothing.ClothingEntity>[] data) { builder.StartVector(4, data.Length, 4); for (int i = data.Length - 1; i >= 0; i--) builder.AddOffset(data[i].Value); return builder.EndVector(); }
  /// <summary>
  /// The returned offset is valid only in this builder.
  /// </summary>
  public static Offset<SubmitOutfitRequest> EndSubmitOutfitRequest(FlatBufferBuilder builder) {
    int o = builder.EndTable();
    return new Offset<SubmitOutfitRequest>(o);
  }
};


}
