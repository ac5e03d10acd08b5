/*
 * Declares a FlatBuffers table pairing a one-byte AnyClientContent tag in slot 0 with an offset to
 * the content in slot 1. The Add methods write into a table the caller has already opened on the
 * builder, and EndClientContent closes that table and returns its offset.
 */
using Google.FlatBuffers;

namespace fbs.networking.socket.room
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
    return default(Offset<ClientContent>);
  }

  public static void AddContentType(FlatBufferBuilder builder, AnyClientContent contentType) { builder.AddByte(0, (byte)contentType, 0); }

  /// <summary>
  /// An offset of 0 equals the default passed here, so it is not written and the content slot stays
  /// empty.
  /// </summary>
  public static void AddContent(FlatBufferBuilder builder, int contentOffset) { builder.AddOffset(1, contentOffset, 0); }

  public static Offset<ClientContent> EndClientContent(FlatBufferBuilder builder) {
    int o = builder.EndTable();
    return new Offset<ClientContent>(o);
  }
  public static void FinishClientContentBuffer(FlatBufferBuilder builder, Offset<ClientContent> offset) { }
};


}
