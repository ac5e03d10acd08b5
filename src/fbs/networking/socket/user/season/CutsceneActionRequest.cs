/*
 * Builds and reads the FlatBuffers request that applies a cutscene action to a cutscene id.
 * Setting either field rebuilds the whole buffer through Pack with the other field kept, and Pack
 * also writes into a caller's builder.
 */
namespace fbs.networking.socket.user.season
{
using Google.FlatBuffers;

public struct CutsceneActionRequest : IFlatbufferObject, fbs.networking.socket.ISocketRequest
{
  private Table __p;
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  public string cutsceneId { get { int o = __p.bb == null ? 0 : __p.__offset(4); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } set { Rebuild(value, cutsceneAction); } }
  /// <summary>
  /// The action is stored as one unsigned byte in slot 1; when the field is absent, as on a default
  /// struct, it reads as Claim.
  /// </summary>
  public fbs.room.story.CutsceneAction cutsceneAction { get { int o = __p.bb == null ? 0 : __p.__offset(6); return o != 0 ? (fbs.room.story.CutsceneAction)__p.bb.Get(o + __p.bb_pos) : fbs.room.story.CutsceneAction.Claim; } set { Rebuild(cutsceneId, value); } }

  /// <summary>A request made in code is written anew with each field that is set, the others kept.</summary>
  private void Rebuild(string cutsceneId, fbs.room.story.CutsceneAction cutsceneAction)
  {
    var fbb = new FlatBufferBuilder(64);
    fbb.Finish(Pack(fbb, cutsceneId, cutsceneAction));
    var bb = fbb.DataBuffer;
    __init(bb.GetInt(bb.Position) + bb.Position, bb);
  }

  public int Pack(FlatBufferBuilder builder) { return Pack(builder, cutsceneId, cutsceneAction); }

  private static int Pack(FlatBufferBuilder builder, string cutsceneId, fbs.room.story.CutsceneAction cutsceneAction)
  {
    // The string is created before CreateCutsceneActionRequest starts the table, as FlatBuffers
    // requires; a null id leaves slot 0 out.
    return CreateCutsceneActionRequest(builder, cutsceneId == null ? default(StringOffset) : builder.CreateString(cutsceneId), cutsceneAction).Value;
  }

  public static Offset<CutsceneActionRequest> CreateCutsceneActionRequest(FlatBufferBuilder builder,
      StringOffset cutsceneIdOffset = default(StringOffset),
      fbs.room.story.CutsceneAction action = fbs.room.story.CutsceneAction.Claim) {
    builder.StartTable(2);
    CutsceneActionRequest.AddCutsceneId(builder, cutsceneIdOffset);
    CutsceneActionRequest.AddAction(builder, action);
    return CutsceneActionRequest.EndCutsceneActionRequest(builder);
  }

  public static void AddCutsceneId(FlatBufferBuilder builder, StringOffset cutsceneIdOffset) { builder.AddOffset(0, cutsceneIdOffset.Value, 0); }
  /// <summary>
  /// The enum is narrowed to a byte, and a value of 0 matches the default, so it is not written.
  /// </summary>
  public static void AddAction(FlatBufferBuilder builder, fbs.room.story.CutsceneAction action) { builder.AddByte(1, (byte)action, 0); }
  public static Offset<CutsceneActionRequest> EndCutsceneActionRequest(FlatBufferBuilder builder) {
    int o = builder.EndTable();
    return new Offset<CutsceneActionRequest>(o);
  }
}


}
