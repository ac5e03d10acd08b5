/*
 * Wraps one message table with a byte tag that names its type, so a reader can tell which table
 * the content offset points to. The tag and the offset must describe the same table, and nothing
 * here checks that they agree.
 */
namespace fbs.networking.socket.room.iso
{

using global::System;
using global::Google.FlatBuffers;

/// Wrapping message with type information 
public struct ClientContent : IFlatbufferObject
{
  private Table __p;
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }

  public static Offset<ClientContent> CreateClientContent(FlatBufferBuilder builder,
      AnyClientContent content_type = AnyClientContent.NONE,
      int contentOffset = 0) {
    builder.StartTable(2);
    ClientContent.AddContent(builder, contentOffset);
    ClientContent.AddContentType(builder, content_type);
    return ClientContent.EndClientContent(builder);
  }

  public static void AddContentType(FlatBufferBuilder builder, AnyClientContent contentType) { builder.AddByte(0, (byte)contentType, 0); }
  public static void AddContent(FlatBufferBuilder builder, int contentOffset) { builder.AddOffset(1, contentOffset, 0); }
  public static Offset<ClientContent> EndClientContent(FlatBufferBuilder builder) {
    int o = builder.EndTable();
    return new Offset<ClientContent>(o);
  }
  /// <summary>
  /// Marks the ended ClientContent table as the root of the buffer, so call this last.
  /// </summary>
  public static void FinishClientContentBuffer(FlatBufferBuilder builder, Offset<ClientContent> offset) { builder.Finish(offset.Value); }
};


}
