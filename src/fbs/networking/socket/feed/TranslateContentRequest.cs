/*
 * Builds the outgoing translation request table, which holds a content string and a
 * source-language string, inside a FlatBufferBuilder.
 */
namespace fbs.networking.socket.feed
{

using global::System;
using global::Google.FlatBuffers;

public struct TranslateContentRequest : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }

  /// <summary>
  /// Both strings must already be written, for example with builder.CreateString, because
  /// FlatBuffers does not allow nested objects to be created while a table is open between
  /// StartTable and EndTable.
  /// </summary>
  public static Offset<TranslateContentRequest> CreateTranslateContentRequest(FlatBufferBuilder builder,
      StringOffset contentOffset = default(StringOffset),
      StringOffset source_langOffset = default(StringOffset)) {
    builder.StartTable(2);
    TranslateContentRequest.AddContent(builder, contentOffset);
    TranslateContentRequest.AddSourceLang(builder, source_langOffset);
    return TranslateContentRequest.EndTranslateContentRequest(builder);
  }

  /// <summary>
  /// Field 0. A default StringOffset has Value 0, which equals the default passed here, so the
  /// field is left out and reads back as absent.
  /// </summary>
  public static void AddContent(FlatBufferBuilder builder, StringOffset contentOffset) { builder.AddOffset(0, contentOffset.Value, 0); }
  public static void AddSourceLang(FlatBufferBuilder builder, StringOffset sourceLangOffset) { builder.AddOffset(1, sourceLangOffset.Value, 0); }
  public static Offset<TranslateContentRequest> EndTranslateContentRequest(FlatBufferBuilder builder) {
    int o = builder.EndTable();
    return new Offset<TranslateContentRequest>(o);
  }
}


}
