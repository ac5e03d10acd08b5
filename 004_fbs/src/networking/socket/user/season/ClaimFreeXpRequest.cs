using Google.FlatBuffers;

namespace fbs.networking.socket.user.season
{
  public struct ClaimFreeXpRequest : IFlatbufferObject
  {
    private Table __p;
    public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }

    public static Offset<fbs.networking.socket.user.season.ClaimFreeXpRequest> CreateClaimFreeXpRequest(FlatBufferBuilder builder,
      StringOffset seasonIdOffset = default(StringOffset)) {
      // Single slot holding the season id.
      builder.StartTable(1);
      ClaimFreeXpRequest.AddSeasonId(builder, seasonIdOffset);
      return ClaimFreeXpRequest.EndClaimFreeXpRequest(builder);
    }

    /// <summary>
    /// Passing a default offset (0) leaves the field out, since it equals the default.
    /// </summary>
    public static void AddSeasonId(FlatBufferBuilder builder, StringOffset seasonIdOffset) { builder.AddOffset(0, seasonIdOffset.Value, 0); }
    public static Offset<fbs.networking.socket.user.season.ClaimFreeXpRequest> EndClaimFreeXpRequest(FlatBufferBuilder builder) {
      // Closes the table opened by StartTable on this builder; nesting another table first would
      // break it.
      int o = builder.EndTable();
      return new Offset<fbs.networking.socket.user.season.ClaimFreeXpRequest>(o);
    }
  }
}
