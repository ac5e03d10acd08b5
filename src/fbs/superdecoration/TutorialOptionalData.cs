// A FlatBuffers table of the protocol: a deployed tutorial's reward, its commands and their texts
// in four languages (index i of each text vector is command i's).

namespace fbs.superdecoration
{

using global::Google.FlatBuffers;

public struct TutorialOptionalData : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }

  /// <summary>
  /// Each vector argument defaults to a VectorOffset with Value 0, which leaves its slot out. Every
  /// vector must be finished before this call, because the builder cannot build one while the table
  /// is open.
  /// </summary>
  public static Offset<TutorialOptionalData> CreateTutorialOptionalData(FlatBufferBuilder builder, int tutorialRewardId,
      VectorOffset commandsOffset = default, VectorOffset textsEnOffset = default, VectorOffset textsKrOffset = default,
      VectorOffset textsTrOffset = default, VectorOffset textsPtOffset = default, bool hasCommands = false) {
    // Seven slots: 0 reward id, 1 commands, 2 to 5 the English, Kr, Tr and Pt texts, 6
    // hasCommands.
    builder.StartTable(7);
    builder.AddOffset(5, textsPtOffset.Value, 0);
    builder.AddOffset(4, textsTrOffset.Value, 0);
    builder.AddOffset(3, textsKrOffset.Value, 0);
    builder.AddOffset(2, textsEnOffset.Value, 0);
    builder.AddOffset(1, commandsOffset.Value, 0);
    builder.AddInt(0, tutorialRewardId, 0);
    // hasCommands is its own slot, written apart from the commands vector; false is omitted like
    // the other defaults.
    builder.AddBool(6, hasCommands, false);
    return new Offset<TutorialOptionalData>(builder.EndTable());
  }

  /// <summary>
  /// Written from the last index down because the builder fills back to front; with three commands
  /// it adds data[2], data[1], then data[0], so a reader's element 0 is data[0].
  /// </summary>
  public static VectorOffset CreateTutorialCommandsOptionalDataVector(FlatBufferBuilder builder, Offset<TutorialCommandOptionalData>[] data) {
    builder.StartVector(4, data.Length, 4); for (int i = data.Length - 1; i >= 0; i--) builder.AddOffset(data[i].Value); return builder.EndVector();
  }
  /// <summary>
  /// All four language builders produce the same layout through CreateTexts; which slot the result
  /// goes into depends only on the argument it is passed as in CreateTutorialOptionalData.
  /// </summary>
  public static VectorOffset CreateTutorialTextsEnVector(FlatBufferBuilder builder, StringOffset[] data) => CreateTexts(builder, data);
  public static VectorOffset CreateTutorialTextsKrVector(FlatBufferBuilder builder, StringOffset[] data) => CreateTexts(builder, data);
  public static VectorOffset CreateTutorialTextsTrVector(FlatBufferBuilder builder, StringOffset[] data) => CreateTexts(builder, data);
  public static VectorOffset CreateTutorialTextsPtVector(FlatBufferBuilder builder, StringOffset[] data) => CreateTexts(builder, data);

  /// <summary>
  /// Each StringOffset must have been created before StartVector, since no string can be written
  /// while the vector is open. Element i stays text i, which keeps it lined up with command i.
  /// </summary>
  private static VectorOffset CreateTexts(FlatBufferBuilder builder, StringOffset[] data) {
    builder.StartVector(4, data.Length, 4); for (int i = data.Length - 1; i >= 0; i--) builder.AddOffset(data[i].Value); return builder.EndVector();
  }
};

}
