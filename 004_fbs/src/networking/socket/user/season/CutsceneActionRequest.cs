namespace fbs.networking.socket.user.season
{
using Google.FlatBuffers;

/// <summary>
/// Two-slot table: cutscene id at slot 0, action byte at slot 1.
/// </summary>
public struct CutsceneActionRequest : IFlatbufferObject
{
  private Table __p;
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  public static Offset<CutsceneActionRequest> CreateCutsceneActionRequest(FlatBufferBuilder builder,
      StringOffset cutsceneIdOffset = default(StringOffset),
      fbs.room.story.CutsceneAction action = fbs.room.story.CutsceneAction.Claim) {
    // Slot count 2 covers slots 0 and 1.
    builder.StartTable(2);
    CutsceneActionRequest.AddCutsceneId(builder, cutsceneIdOffset);
    CutsceneActionRequest.AddAction(builder, action);
    return CutsceneActionRequest.EndCutsceneActionRequest(builder);
  }

  public static void AddCutsceneId(FlatBufferBuilder builder, StringOffset cutsceneIdOffset) { builder.AddOffset(0, cutsceneIdOffset.Value, 0); }
  /// <summary>
  /// Stored as a byte with default 0, so the action whose value is 0 is omitted from the buffer and
  /// read back as default.
  /// </summary>
  public static void AddAction(FlatBufferBuilder builder, fbs.room.story.CutsceneAction action) { builder.AddByte(1, (byte)action, 0); }
  public static Offset<CutsceneActionRequest> EndCutsceneActionRequest(FlatBufferBuilder builder) {
    int o = builder.EndTable();
    return new Offset<CutsceneActionRequest>(o);
  }
}


}
