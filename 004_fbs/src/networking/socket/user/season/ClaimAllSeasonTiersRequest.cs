using Google.FlatBuffers;

namespace fbs.networking.socket.user.season
{
  public struct ClaimAllSeasonTiersRequest : IFlatbufferObject
  {
    private Table __p;
    public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }

    public static Offset<fbs.networking.socket.user.season.ClaimAllSeasonTiersRequest> CreateClaimAllSeasonTiersRequest(FlatBufferBuilder builder,
      StringOffset seasonIdOffset = default(StringOffset)) {
      // One slot, for the season id.
      builder.StartTable(1);
      ClaimAllSeasonTiersRequest.AddSeasonId(builder, seasonIdOffset);
      return ClaimAllSeasonTiersRequest.EndClaimAllSeasonTiersRequest(builder);
    }

    /// <summary>
    /// A default offset of 0 equals the default and omits the field, so the id should be created in
    /// the builder first.
    /// </summary>
    public static void AddSeasonId(FlatBufferBuilder builder, StringOffset seasonIdOffset) { builder.AddOffset(0, seasonIdOffset.Value, 0); }
    public static Offset<fbs.networking.socket.user.season.ClaimAllSeasonTiersRequest> EndClaimAllSeasonTiersRequest(FlatBufferBuilder builder) {
      // Must pair with the StartTable call above on the same builder.
      int o = builder.EndTable();
      return new Offset<fbs.networking.socket.user.season.ClaimAllSeasonTiersRequest>(o);
    }
  }
}
