/*
 * Builds a two-field FlatBuffers table that carries a call id string and a vector of user id
 * strings. Callers first create the strings and, through CreateUserIdsVector, the vector. They
 * then pass those offsets to CreateInviteVoiceCallUsersRequest, because the builder cannot write
 * children while a table is open.
 */
namespace fbs.networking.socket.inbox
{

using global::System;
using global::System.Collections.Generic;
using global::Google.FlatBuffers;

public struct InviteVoiceCallUsersRequest : IFlatbufferObject
{
  private Table __p;
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }

  public static Offset<fbs.networking.socket.inbox.InviteVoiceCallUsersRequest> CreateInviteVoiceCallUsersRequest(FlatBufferBuilder builder,
      StringOffset callIdOffset = default(StringOffset),
      VectorOffset userIdsOffset = default(VectorOffset)) {
    builder.StartTable(2);
    InviteVoiceCallUsersRequest.AddUserIds(builder, userIdsOffset);
    InviteVoiceCallUsersRequest.AddCallId(builder, callIdOffset);
    return InviteVoiceCallUsersRequest.EndInviteVoiceCallUsersRequest(builder);
  }

  public static void AddCallId(FlatBufferBuilder builder, StringOffset callIdOffset) { builder.AddOffset(0, callIdOffset.Value, 0); }
  public static void AddUserIds(FlatBufferBuilder builder, VectorOffset userIdsOffset) { builder.AddOffset(1, userIdsOffset.Value, 0); }
  /// <summary>
  /// The builder writes back to front, so offsets are added from last to first, which keeps data[0]
  /// at index 0. Each entry is a 4-byte offset with 4-byte alignment.
  /// </summary>
  public static VectorOffset CreateUserIdsVector(FlatBufferBuilder builder, StringOffset[] data) { builder.StartVector(4, data.Length, 4); for (int i = data.Length - 1; i >= 0; i--) builder.AddOffset(data[i].Value); return builder.EndVector(); }
  public static Offset<fbs.networking.socket.inbox.InviteVoiceCallUsersRequest> EndInviteVoiceCallUsersRequest(FlatBufferBuilder builder) {
    int o = builder.EndTable();
    return new Offset<fbs.networking.socket.inbox.InviteVoiceCallUsersRequest>(o);
  }
}

}
