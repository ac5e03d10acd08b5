/*
 * Builds an outfit submission request. Pack serializes it from the outfits list, for code that
 * uses it as a socket request. CreateSubmitOOTDRequest instead lets callers set every field from
 * offsets they built beforehand. Ending the table demands clothes, so both paths must supply a
 * clothing list.
 */
namespace fbs.networking.socket.events.ootd
{
using Google.FlatBuffers;

public struct SubmitOOTDRequest : IFlatbufferObject, fbs.networking.socket.ISocketRequest
{
  private Table __p;
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }

  /// <summary>The outfits a request made in code submits: the first one is packed as its clothes.</summary>
  public System.Collections.Generic.List<fbs.networking.socket.events.outfit.Outfit> outfits { get; set; }

  public int Pack(FlatBufferBuilder builder)
  {
    // Only the first outfit is packed and any others are ignored. With a null or empty list, a
    // clothing list is built from the builder alone so the required clothes field is still set.
    // Emote, background color and the square flag keep their defaults.
    var clothes = outfits != null && outfits.Count > 0 ? outfits[0].Pack(builder) : fbs.clothing.ClothingEntityList.CreateClothingEntityList(builder);
    return CreateSubmitOOTDRequest(builder, clothes).Value;
  }

  public static Offset<fbs.networking.socket.events.ootd.SubmitOOTDRequest> CreateSubmitOOTDRequest(FlatBufferBuilder builder,
      Offset<fbs.clothing.ClothingEntityList> clothesOffset = default(Offset<fbs.clothing.ClothingEntityList>),
      StringOffset emoteIdOffset = default(StringOffset),
      float emoteFrameTime = 0,
      Offset<fbs.misc.Color> backgroundColorOffset = default(Offset<fbs.misc.Color>),
      bool isSquare = false) {
    builder.StartTable(6);
    SubmitOOTDRequest.AddIsSquare(builder, isSquare);
    SubmitOOTDRequest.AddBackgroundColor(builder, backgroundColorOffset);
    SubmitOOTDRequest.AddEmoteFrameTime(builder, emoteFrameTime);
    SubmitOOTDRequest.AddEmoteId(builder, emoteIdOffset);
    SubmitOOTDRequest.AddClothes(builder, clothesOffset);
    return SubmitOOTDRequest.EndSubmitOOTDRequest(builder);
  }

  public static void AddClothes(FlatBufferBuilder builder, Offset<fbs.clothing.ClothingEntityList> clothesOffset) { builder.AddOffset(0, clothesOffset.Value, 0); }
  public static void AddEmoteId(FlatBufferBuilder builder, StringOffset emoteIdOffset) { builder.AddOffset(1, emoteIdOffset.Value, 0); }
  /// <summary>
  /// The frame time goes into slot 3. Slot 2 is never written by this struct, yet the table still
  /// reserves six slots.
  /// </summary>
  public static void AddEmoteFrameTime(FlatBufferBuilder builder, float emoteFrameTime) { builder.AddFloat(3, emoteFrameTime, 0.0); }
  public static void AddBackgroundColor(FlatBufferBuilder builder, Offset<fbs.misc.Color> backgroundColorOffset) { builder.AddOffset(4, backgroundColorOffset.Value, 0); }
  public static void AddIsSquare(FlatBufferBuilder builder, bool isSquare) { builder.AddBool(5, isSquare, false); }
  public static Offset<fbs.networking.socket.events.ootd.SubmitOOTDRequest> EndSubmitOOTDRequest(FlatBufferBuilder builder) {
    int o = builder.EndTable();
    builder.Required(o, 4);  // clothes
    return new Offset<fbs.networking.socket.events.ootd.SubmitOOTDRequest>(o);
  }
};
}
