/*
 * Builds a request that wraps one saved outfit table. The outfit must be finished in the same
 * builder before Create starts this table; its offset is then stored as field 0.
 */
using Google.FlatBuffers;

namespace fbs.networking.socket.user
{
public struct UpdateSavedOutfitRequest : IFlatbufferObject
{
  private Table __p;
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  public static Offset<UpdateSavedOutfitRequest> CreateUpdateSavedOutfitRequest(FlatBufferBuilder builder,
      Offset<fbs.user.SavedOutfit> outfitOffset = default(Offset<fbs.user.SavedOutfit>)) {
    builder.StartTable(1);
    UpdateSavedOutfitRequest.AddOutfit(builder, outfitOffset);
    return UpdateSavedOutfitRequest.EndUpdateSavedOutfitRequest(builder);
  }

  /// <summary>
  /// A default offset of 0 leaves the field out entirely.
  /// </summary>
  public static void AddOutfit(FlatBufferBuilder builder, Offset<fbs.user.SavedOutfit> outfitOffset) { builder.AddOffset(0, outfitOffset.Value, 0); }
  public static Offset<UpdateSavedOutfitRequest> EndUpdateSavedOutfitRequest(FlatBufferBuilder builder) {
    int o = builder.EndTable();
    return new Offset<UpdateSavedOutfitRequest>(o);
  }
};


}
