// A FlatBuffers table of the protocol; its slots follow the schema order of its fields.

namespace fbs.networking.socket.user
{

using global::System;
using global::System.Collections.Generic;
using global::Google.FlatBuffers;

/// <summary>
/// Carries one vector of contact tables in slot 0 and offers only builder methods.
/// </summary>
public struct UpdateContactsRequest : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  public UpdateContactsRequest __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }


  /// <summary>
  /// The contacts vector has to be built before StartTable opens this table. Leaving the default
  /// offset of 0 writes no field, so the request carries no list at all.
  /// </summary>
  public static Offset<UpdateContactsRequest> CreateUpdateContactsRequest(FlatBufferBuilder builder,
      VectorOffset contactsOffset = default(VectorOffset)) {
    builder.StartTable(1);
    UpdateContactsRequest.AddContacts(builder, contactsOffset);
    return UpdateContactsRequest.EndUpdateContactsRequest(builder);
  }

  public static void StartUpdateContactsRequest(FlatBufferBuilder builder) { builder.StartTable(1); }
  public static void AddContacts(FlatBufferBuilder builder, VectorOffset contactsOffset) { builder.AddOffset(0, contactsOffset.Value, 0); }
  /// <summary>
  /// Elements are 4-byte offsets aligned to 4, pushed in reverse so the read order matches the
  /// array. An empty array makes a zero-length vector, which a reader can tell apart from the field
  /// being absent.
  /// </summary>
  public static VectorOffset CreateContactsVector(FlatBufferBuilder builder, Offset<fbs.user.Contact>[] data) { builder.StartVector(4, data.Length, 4); for (int i = data.Length - 1; i >= 0; i--) builder.AddOffset(data[i].Value); return builder.EndVector(); }
  public static Offset<UpdateContactsRequest> EndUpdateContactsRequest(FlatBufferBuilder builder) {
    int o = builder.EndTable();
    return new Offset<UpdateContactsRequest>(o);
  }
};


}
