/*
 * Builds and reads the FlatBuffers request that claims a season tier: a season id, section and
 * tier indexes, a final flag, a track string and an amount. Getters find each field through the
 * table's vtable and fall back to null, 0 or false when the field is absent or no buffer exists
 * yet, so a default struct reads as empty. Each setter hands the current values, with one
 * replaced, to Rebuild, which serializes a fresh buffer and points the struct at it. Pack writes
 * the same values into a caller's builder through CreateClaimSeasonTierRequest and the Add
 * methods.
 */
namespace fbs.networking.socket.user.season
{
using Google.FlatBuffers;

/// <summary>
/// Table with six fields in slots 0 to 5; slot numbers are the wire contract and must match the
/// schema on the server.
/// </summary>
public struct ClaimSeasonTierRequest : IFlatbufferObject, fbs.networking.socket.ISocketRequest
{
  /// <summary>
  /// Holds the buffer and this table's position in it; its bb stays null until __init or a setter
  /// runs, and the getters test for that.
  /// </summary>
  private Table __p;
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  /// <summary>
  /// The number passed to __offset is 4 plus twice the slot, so 4 is slot 0 and 14 is slot 5;
  /// __offset returns 0 when the vtable omits the field.
  /// </summary>
  public string seasonId { get { int o = __p.bb == null ? 0 : __p.__offset(4); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } set { Rebuild(value, sectionIndex, tierIndex, isFinal, claimTrackType, claimAmount); } }
  public int sectionIndex { get { int o = __p.bb == null ? 0 : __p.__offset(6); return o != 0 ? __p.bb.GetInt(o + __p.bb_pos) : 0; } set { Rebuild(seasonId, value, tierIndex, isFinal, claimTrackType, claimAmount); } }
  public int tierIndex { get { int o = __p.bb == null ? 0 : __p.__offset(8); return o != 0 ? __p.bb.GetInt(o + __p.bb_pos) : 0; } set { Rebuild(seasonId, sectionIndex, value, isFinal, claimTrackType, claimAmount); } }
  public bool isFinal { get { int o = __p.bb == null ? 0 : __p.__offset(10); return o != 0 && 0 != __p.bb.Get(o + __p.bb_pos); } set { Rebuild(seasonId, sectionIndex, tierIndex, value, claimTrackType, claimAmount); } }
  /// <summary>The track of the claimed tier, by its first letter (F free, P premium).</summary>
  public string claimTrackType { get { int o = __p.bb == null ? 0 : __p.__offset(12); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } set { Rebuild(seasonId, sectionIndex, tierIndex, isFinal, value, claimAmount); } }
  /// <summary>How many of the tier's rewards are claimed.</summary>
  public int claimAmount { get { int o = __p.bb == null ? 0 : __p.__offset(14); return o != 0 ? __p.bb.GetInt(o + __p.bb_pos) : 0; } set { Rebuild(seasonId, sectionIndex, tierIndex, isFinal, claimTrackType, value); } }

  /// <summary>A request made in code is written anew with each field that is set, the others kept.</summary>
  private void Rebuild(string seasonId, int sectionIndex, int tierIndex, bool isFinal, string claimTrackType, int claimAmount)
  {
    // 64 bytes is only the starting size, since the builder grows as needed; every set allocates a
    // new buffer.
    var fbb = new FlatBufferBuilder(64);
    fbb.Finish(Pack(fbb, seasonId, sectionIndex, tierIndex, isFinal, claimTrackType, claimAmount));
    var bb = fbb.DataBuffer;
    // Finish stored the root table's offset at bb.Position, relative to that spot; for example,
    // root offset 12 at position 40 puts the table at 52.
    __init(bb.GetInt(bb.Position) + bb.Position, bb);
  }

  /// <summary>
  /// Writes the current field values into the caller's builder and returns the table's offset as a
  /// plain int.
  /// </summary>
  public int Pack(FlatBufferBuilder builder) { return Pack(builder, seasonId, sectionIndex, tierIndex, isFinal, claimTrackType, claimAmount); }

  private static int Pack(FlatBufferBuilder builder, string seasonId, int sectionIndex, int tierIndex, bool isFinal, string claimTrackType, int claimAmount)
  {
    // Strings are created before the table is started, because FlatBuffers forbids building other
    // objects inside an open table; a null string gives offset 0, which leaves the field out.
    var seasonIdOffset = seasonId == null ? default(StringOffset) : builder.CreateString(seasonId);
    var claimTrackTypeOffset = claimTrackType == null ? default(StringOffset) : builder.CreateString(claimTrackType);
    var offset = CreateClaimSeasonTierRequest(builder, seasonIdOffset, sectionIndex, tierIndex, isFinal, claimTrackTypeOffset, claimAmount);
    return offset.Value;
  }

  public static Offset<ClaimSeasonTierRequest> CreateClaimSeasonTierRequest(FlatBufferBuilder builder,
      StringOffset seasonIdOffset = default(StringOffset),
      int sectionIndex = 0,
      int tierIndex = 0,
      bool isFinal = false,
      StringOffset claimTrackTypeOffset = default(StringOffset),
      int claimAmount = 0) {
    // The count passed to StartTable must cover the highest slot used, here slot 5, or adding that
    // field fails.
    builder.StartTable(6);
    ClaimSeasonTierRequest.AddSeasonId(builder, seasonIdOffset);
    ClaimSeasonTierRequest.AddSectionIndex(builder, sectionIndex);
    ClaimSeasonTierRequest.AddTierIndex(builder, tierIndex);
    ClaimSeasonTierRequest.AddIsFinal(builder, isFinal);
    ClaimSeasonTierRequest.AddClaimTrackType(builder, claimTrackTypeOffset);
    ClaimSeasonTierRequest.AddClaimAmount(builder, claimAmount);
    return ClaimSeasonTierRequest.EndClaimSeasonTierRequest(builder);
  }

  /// <summary>
  /// Each Add passes a default as its last argument, and a value equal to it is not written, so 0,
  /// false and null strings are absent on the wire and the getters' fallbacks reproduce them.
  /// </summary>
  public static void AddSeasonId(FlatBufferBuilder builder, StringOffset seasonIdOffset) { builder.AddOffset(0, seasonIdOffset.Value, 0); }
  public static void AddSectionIndex(FlatBufferBuilder builder, int sectionIndex) { builder.AddInt(1, sectionIndex, 0); }
  public static void AddTierIndex(FlatBufferBuilder builder, int tierIndex) { builder.AddInt(2, tierIndex, 0); }
  public static void AddIsFinal(FlatBufferBuilder builder, bool isFinal) { builder.AddBool(3, isFinal, false); }
  public static void AddClaimTrackType(FlatBufferBuilder builder, StringOffset claimTrackTypeOffset) { builder.AddOffset(4, claimTrackTypeOffset.Value, 0); }
  public static void AddClaimAmount(FlatBufferBuilder builder, int claimAmount) { builder.AddInt(5, claimAmount, 0); }
  public static Offset<ClaimSeasonTierRequest> EndClaimSeasonTierRequest(FlatBufferBuilder builder) {
    // EndTable closes the open table, writes its vtable, and returns the table's offset within the
    // builder.
    int o = builder.EndTable();
    return new Offset<ClaimSeasonTierRequest>(o);
  }
}


}
