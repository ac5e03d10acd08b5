/*
 * Builds a request table from an event id string, a chosen entry id and a magic-glasses flag.
 */
namespace fbs.networking.socket.events.style
{
using Google.FlatBuffers;

public struct JudgeContestantsRequest : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  /// <summary>
  /// The Adds run largest first, the four-byte uint and offset before the one-byte bool. Each Add
  /// names its slot index, so reordering changes only the layout. Create the event id string before
  /// calling.
  /// </summary>
  public static Offset<JudgeContestantsRequest> CreateJudgeContestantsRequest(FlatBufferBuilder builder,
      StringOffset eventIdOffset = default(StringOffset),
      uint chosenEntryId = 0,
      bool useMagicGlasses = false) {
    builder.StartTable(3);
    JudgeContestantsRequest.AddChosenEntryId(builder, chosenEntryId);
    JudgeContestantsRequest.AddEventId(builder, eventIdOffset);
    JudgeContestantsRequest.AddUseMagicGlasses(builder, useMagicGlasses);
    return JudgeContestantsRequest.EndJudgeContestantsRequest(builder);
  }

  public static void AddEventId(FlatBufferBuilder builder, StringOffset eventIdOffset) { builder.AddOffset(0, eventIdOffset.Value, 0); }
  public static void AddChosenEntryId(FlatBufferBuilder builder, uint chosenEntryId) { builder.AddUint(1, chosenEntryId, 0); }
  /// <summary>
  /// False is the default, so a false flag is normally not written and reads back as false.
  /// </summary>
  public static void AddUseMagicGlasses(FlatBufferBuilder builder, bool useMagicGlasses) { builder.AddBool(2, useMagicGlasses, false); }
  public static Offset<JudgeContestantsRequest> EndJudgeContestantsRequest(FlatBufferBuilder builder) {
    int o = builder.EndTable();
    return new Offset<JudgeContestantsRequest>(o);
  }
};


}
