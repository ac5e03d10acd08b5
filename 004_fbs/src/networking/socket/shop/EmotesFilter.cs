using Google.FlatBuffers;

namespace fbs.networking.socket.shop
{
public struct EmotesFilter : IFlatbufferObject
{
  private Table __p;
  public void __init(int _i, ByteBuffer _bb) { }
  /// <summary>
  /// Empty filter table; its type alone selects emotes.
  /// </summary>
  public static void StartEmotesFilter(FlatBufferBuilder builder) { }
  public static Offset<EmotesFilter> EndEmotesFilter(FlatBufferBuilder builder) { return default(Offset<EmotesFilter>); }
}
}
