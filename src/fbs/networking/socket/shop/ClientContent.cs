/*
 * Declares builder entry points for a table that carries a content type and a content offset. As
 * written, each method leaves the builder unchanged, and the create and end methods return the
 * default offset.
 */
using Google.FlatBuffers;

namespace fbs.networking.socket.shop
{
public struct ClientContent : IFlatbufferObject
{
  private Table __p;
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  public static Offset<ClientContent> CreateClientContent(FlatBufferBuilder builder, AnyClientContent content_type = AnyClientContent.NONE, int contentOffset = 0) { return default(Offset<ClientContent>); }
  public static void AddContentType(FlatBufferBuilder builder, AnyClientContent contentType) { }
  public static void AddContent(FlatBufferBuilder builder, int contentOffset) { }
  public static Offset<ClientContent> EndClientContent(FlatBufferBuilder builder) { return default(Offset<ClientContent>); }
  public static void FinishClientContentBuffer(FlatBufferBuilder builder, Offset<ClientContent> offset) { }
}
}
