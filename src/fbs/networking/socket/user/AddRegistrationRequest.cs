/*
 * Writes a table that holds a union made of a one-byte type tag in slot 0 and an offset to the
 * chosen registration table in slot 1. The content table must be built before the call, and its
 * type must match content_type, because readers rely on the tag to interpret the offset.
 */
namespace fbs.networking.socket.user
{

using global::System;
using global::System.Collections.Generic;
using global::Google.FlatBuffers;

public partial struct AddRegistrationRequest : IFlatbufferObject
{
  private Table __p;
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }

  public static Offset<fbs.networking.socket.user.AddRegistrationRequest> CreateAddRegistrationRequest(FlatBufferBuilder builder,
      fbs.user.AnyRegistrationType content_type = fbs.user.AnyRegistrationType.NONE,
      int contentOffset = 0) {
    builder.StartTable(2);
    // The 4-byte offset is added before the 1-byte tag, largest first, which keeps padding small.
    // Readers locate each field by its slot number, not by the order of these calls.
    AddRegistrationRequest.AddContent(builder, contentOffset);
    AddRegistrationRequest.AddContentType(builder, content_type);
    return AddRegistrationRequest.EndAddRegistrationRequest(builder);
  }

  /// <summary>
  /// The NONE tag equals the default of 0, so it is not written and reads back as NONE.
  /// </summary>
  public static void AddContentType(FlatBufferBuilder builder, fbs.user.AnyRegistrationType contentType) { builder.AddByte(0, (byte)contentType, 0); }
  public static void AddContent(FlatBufferBuilder builder, int contentOffset) { builder.AddOffset(1, contentOffset, 0); }
  public static Offset<fbs.networking.socket.user.AddRegistrationRequest> EndAddRegistrationRequest(FlatBufferBuilder builder) {
    int o = builder.EndTable();
    return new Offset<fbs.networking.socket.user.AddRegistrationRequest>(o);
  }
}
}
