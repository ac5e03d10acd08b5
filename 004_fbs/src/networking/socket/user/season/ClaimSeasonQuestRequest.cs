using Google.FlatBuffers;

namespace fbs.networking.socket.user.season
{
  public struct ClaimSeasonQuestRequest : IFlatbufferObject
  {
    private Table __p;
    public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }

    public static Offset<fbs.networking.socket.user.season.ClaimSeasonQuestRequest> CreateClaimSeasonQuestRequest(FlatBufferBuilder builder,
      StringOffset questIdOffset = default(StringOffset)) {
      // One slot, for the quest id.
      builder.StartTable(1);
      ClaimSeasonQuestRequest.AddQuestId(builder, questIdOffset);
      return ClaimSeasonQuestRequest.EndClaimSeasonQuestRequest(builder);
    }

    /// <summary>
    /// A zero offset matches the default and is skipped, so build the id string before StartTable.
    /// </summary>
    public static void AddQuestId(FlatBufferBuilder builder, StringOffset questIdOffset) { builder.AddOffset(0, questIdOffset.Value, 0); }
    public static Offset<fbs.networking.socket.user.season.ClaimSeasonQuestRequest> EndClaimSeasonQuestRequest(FlatBufferBuilder builder) {
      // Must close the table started above on the same builder.
      int o = builder.EndTable();
      return new Offset<fbs.networking.socket.user.season.ClaimSeasonQuestRequest>(o);
    }
  }
}
