/*
 * Builds the table for a client message whose body is a union. The union is stored as a one-byte
 * type tag plus an offset to the chosen table, and that table must be built beforehand.
 */
namespace fbs.networking.socket.inbox
{

using global::System;
using global::System.Collections.Generic;
using global::Google.FlatBuffers;

public struct ClientContent : IFlatbufferObject
{
  private Table __p;
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  public static Offset<ClientContent> CreateClientContent(FlatBufferBuilder builder,
      AnyClientContent content_type = AnyClientContent.NONE,
      int contentOffset = 0) {
    builder.StartTable(2);
    // The 4-byte offset is added before the 1-byte tag, largest first, which keeps alignment
    // padding small.
    ClientContent.AddContent(builder, contentOffset);
    ClientContent.AddContentType(builder, content_type);
    return ClientContent.EndClientContent(builder);
  }

  public static void AddContentType(FlatBufferBuilder builder, AnyClientContent contentType) { builder.AddByte(0, (byte)contentType, 0); }
  public static void AddContent(FlatBufferBuilder builder, int contentOffset) { builder.AddOffset(1, contentOffset, 0); }
  public static Offset<ClientContent> EndClientContent(FlatBufferBuilder builder) {
    int o = builder.EndTable();
    // Vtable offset 6 is field 1, content. If that field was never added, the builder throws here.
    builder.Required(o, 6);  // content
    return new Offset<ClientContent>(o);
  }
  /// <summary>
  /// Finishes the buffer with this table as its root, without writing a file identifier.
  /// </summary>
  public static void FinishClientContentBuffer(FlatBufferBuilder builder, Offset<ClientContent> offset) { builder.Finish(offset.Value); }
}


}
