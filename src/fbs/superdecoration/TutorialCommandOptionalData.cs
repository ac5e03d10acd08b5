// A FlatBuffers table of the protocol: one command of a deployed tutorial.

namespace fbs.superdecoration
{

using global::Google.FlatBuffers;

public struct TutorialCommandOptionalData : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }

  /// <summary>
  /// Slot 0 holds the button as an int and slot 1 the interaction flag.
  /// </summary>
  public static Offset<TutorialCommandOptionalData> CreateTutorialCommandOptionalData(FlatBufferBuilder builder, TutorialButton button, bool isInteractionEnabled) {
    builder.StartTable(2);
    // None (0) and false match their defaults and are left out unless the builder forces defaults;
    // a reader gets None or false either way.
    builder.AddInt(0, (int)button, 0);
    builder.AddBool(1, isInteractionEnabled, false);
    return new Offset<TutorialCommandOptionalData>(builder.EndTable());
  }
};

}
