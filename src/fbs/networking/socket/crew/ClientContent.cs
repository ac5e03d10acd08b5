/*
 * Builds a union-style FlatBuffers table that pairs a one-byte content type with an offset to the
 * content. The caller builds the content table first in the same builder. It then passes that
 * offset and the matching type to CreateClientContent. FinishClientContentBuffer can then make
 * this table the buffer's root.
 */
namespace fbs.networking.socket.crew
{
using Google.FlatBuffers;

public struct ClientContent : IFlatbufferObject
{
  private Table __p;
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }

  public static Offset<fbs.networking.socket.crew.ClientContent> CreateClientContent(FlatBufferBuilder builder,
      AnyClientContent content_type = AnyClientContent.NONE,
      int contentOffset = 0) {
    // There are two slots: slot 0 holds the type and slot 1 the offset. A NONE type or a zero
    // offset equals its default and is left out of the table.
    builder.StartTable(2);
    ClientContent.AddContent(builder, contentOffset);
    ClientContent.AddContentType(builder, content_type);
    return ClientContent.EndClientContent(builder);
  }

  public static void AddContentType(FlatBufferBuilder builder, AnyClientContent contentType) { builder.AddByte(0, (byte)contentType, 0); }
  public static void AddContent(FlatBufferBuilder builder, int contentOffset) { builder.AddOffset(1, contentOffset, 0); }
  public static Offset<fbs.networking.socket.crew.ClientContent> EndClientContent(FlatBufferBuilder builder) {
    int o = builder.EndTable();
    return new Offset<fbs.networking.socket.crew.ClientContent>(o);
  }
  public static void FinishClientContentBuffer(FlatBufferBuilder builder, Offset<fbs.networking.socket.crew.ClientContent> offset) { builder.Finish(offset.Value); }
};
}
