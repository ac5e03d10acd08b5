// A FlatBuffers table of the protocol; its slots follow the schema order of its fields.

namespace fbs.networking.socket.user
{

using global::System;
using global::System.Collections.Generic;
using global::Google.FlatBuffers;

public partial struct UpdateAccountDeletionRequest : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  public UpdateAccountDeletionRequest __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }


  /// <summary>
  /// The id string has to be created before this call, because FlatBuffers cannot build a nested
  /// object while a table is open. The order of the Add calls does not change which slot each value
  /// lands in.
  /// </summary>
  public static Offset<UpdateAccountDeletionRequest> CreateUpdateAccountDeletionRequest(FlatBufferBuilder builder,
      StringOffset idOffset = default(StringOffset),
      fbs.user.AccountDeletionState state = (fbs.user.AccountDeletionState)0,
      fbs.networking.http.AnyLoginType credentialsType = (fbs.networking.http.AnyLoginType)0,
      int credentials = 0) {
    // The four slots match indices 0 to 3 used by the Add methods below, and any new field index
    // must stay below this count.
    builder.StartTable(4);
    UpdateAccountDeletionRequest.AddCredentials(builder, credentials);
    UpdateAccountDeletionRequest.AddCredentialsType(builder, credentialsType);
    UpdateAccountDeletionRequest.AddState(builder, state);
    UpdateAccountDeletionRequest.AddId(builder, idOffset);
    return UpdateAccountDeletionRequest.EndUpdateAccountDeletionRequest(builder);
  }

  public static void StartUpdateAccountDeletionRequest(FlatBufferBuilder builder) { builder.StartTable(4); }
  public static void AddId(FlatBufferBuilder builder, StringOffset idOffset) { builder.AddOffset(0, idOffset.Value, 0); }
  /// <summary>
  /// The state is written as a signed byte and the credentials type as an unsigned byte. Each is
  /// left out when it equals 0, so an enum value of 0 reads back as if it were absent.
  /// </summary>
  public static void AddState(FlatBufferBuilder builder, fbs.user.AccountDeletionState state) { builder.AddSbyte(1, (sbyte)state, (sbyte)0); }
  public static void AddCredentialsType(FlatBufferBuilder builder, fbs.networking.http.AnyLoginType credentialsType) { builder.AddByte(2, (byte)credentialsType, (byte)0); }
  /// <summary>
  /// Credentials is stored as a plain 4-byte int in slot 3 and, like the other fields, is not
  /// written when it is 0.
  /// </summary>
  public static void AddCredentials(FlatBufferBuilder builder, int credentials) { builder.AddInt(3, credentials, 0); }
  /// <summary>
  /// EndTable closes the table opened by Start or Create and returns its position, wrapped so a
  /// parent table or Finish can take it as this table's offset.
  /// </summary>
  public static Offset<UpdateAccountDeletionRequest> EndUpdateAccountDeletionRequest(FlatBufferBuilder builder) {
    int o = builder.EndTable();
    return new Offset<UpdateAccountDeletionRequest>(o);
  }
};


}
