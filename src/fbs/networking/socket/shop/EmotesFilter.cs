/*
 * Builds a filter table with no fields through CreateEmotesFilter, which returns the default
 * offset when show is false. StartEmotesFilter and EndEmotesFilter leave the builder unchanged,
 * and EndEmotesFilter returns the default offset.
 */
using Google.FlatBuffers;

namespace fbs.networking.socket.shop
{
public struct EmotesFilter : IFlatbufferObject
{
  /// <summary>The filter's empty table when its kind is shown; none otherwise.</summary>
  public static Offset<EmotesFilter> CreateEmotesFilter(FlatBufferBuilder builder, bool show) { if (!show) return default; builder.StartTable(0); return new Offset<EmotesFilter>(builder.EndTable()); }
  private Table __p;
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  public static void StartEmotesFilter(FlatBufferBuilder builder) { }
  public static Offset<EmotesFilter> EndEmotesFilter(FlatBufferBuilder builder) { return default(Offset<EmotesFilter>); }
}
}
