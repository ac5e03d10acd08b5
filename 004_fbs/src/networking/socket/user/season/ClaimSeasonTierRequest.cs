namespace fbs.networking.socket.user.season
{
using Google.FlatBuffers;

/// <summary>
/// Table with four fields in slots 0 to 3; slot numbers are the wire contract and must match the
/// schema on the server.
/// </summary>
public struct ClaimSeasonTierRequest : IFlatbufferObject
{
  private Table __p;
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  public static Offset<ClaimSeasonTierRequest> CreateClaimSeasonTierRequest(FlatBufferBuilder builder,
      StringOffset seasonIdOffset = default(StringOffset),
      int sectionIndex = 0,
      int tierIndex = 0,
      bool isFinal = false) {
    // The count passed to StartTable must cover the highest slot used, here slot 3, or adding that
    // field fails.
    builder.StartTable(4);
    ClaimSeasonTierRequest.AddSeasonId(builder, seasonIdOffset);
    ClaimSeasonTierRequest.AddSectionIndex(builder, sectionIndex);
    ClaimSeasonTierRequest.AddTierIndex(builder, tierIndex);
    ClaimSeasonTierRequest.AddIsFinal(builder, isFinal);
    return ClaimSeasonTierRequest.EndClaimSeasonTierRequest(builder);
  }

  /// <summary>
  /// The string must be built before StartTable, since FlatBuffers forbids creating nested objects
  /// inside an open table.
  /// </summary>
  public static void AddSeasonId(FlatBufferBuilder builder, StringOffset seasonIdOffset) { builder.AddOffset(0, seasonIdOffset.Value, 0); }
  /// <summary>
  /// A value equal to the default, 0, is not written, so index zero and an absent field read back
  /// the same.
  /// </summary>
  public static void AddSectionIndex(FlatBufferBuilder builder, int sectionIndex) { builder.AddInt(1, sectionIndex, 0); }
  public static void AddTierIndex(FlatBufferBuilder builder, int tierIndex) { builder.AddInt(2, tierIndex, 0); }
  /// <summary>
  /// With the default false, isFinal is only stored when true.
  /// </summary>
  public static void AddIsFinal(FlatBufferBuilder builder, bool isFinal) { builder.AddBool(3, isFinal, false); }
  public static Offset<ClaimSeasonTierRequest> EndClaimSeasonTierRequest(FlatBufferBuilder builder) {
    int o = builder.EndTable();
    return new Offset<ClaimSeasonTierRequest>(o);
  }
}


}
