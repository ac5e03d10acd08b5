/*
 * Builds a FlatBuffers table describing a report against a user. The table holds five string
 * offsets, a vector of chat strings and a one-byte content type. The strings and the chats vector
 * must already be written to the same builder, since their offsets are passed in.
 */
namespace fbs.networking.socket.user {

using global::System;
using global::System.Collections.Generic;
using global::Google.FlatBuffers;

public partial struct ReportUserRequest : IFlatbufferObject
{
  private Table __p;
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  public static Offset<ReportUserRequest> CreateReportUserRequest(FlatBufferBuilder builder,
      StringOffset offenderIdOffset = default(StringOffset),
      StringOffset offenseOffset = default(StringOffset),
      StringOffset notesOffset = default(StringOffset),
      VectorOffset chatsOffset = default(VectorOffset),
      ReportedContentType contentType = ReportedContentType.None_,
      StringOffset contentIdOffset = default(StringOffset),
      StringOffset contentKeyOffset = default(StringOffset)) {
    builder.StartTable(7);
    // Four-byte offsets are added before the one-byte content type so the builder needs less
    // padding. The order of the Add calls doesn't change which slot each value lands in.
    ReportUserRequest.AddContentKey(builder, contentKeyOffset);
    ReportUserRequest.AddContentId(builder, contentIdOffset);
    ReportUserRequest.AddChats(builder, chatsOffset);
    ReportUserRequest.AddNotes(builder, notesOffset);
    ReportUserRequest.AddOffense(builder, offenseOffset);
    ReportUserRequest.AddOffenderId(builder, offenderIdOffset);
    ReportUserRequest.AddContentType(builder, contentType);
    return ReportUserRequest.EndReportUserRequest(builder);
  }

  /// <summary>
  /// An offset equal to the default of 0, as with default(StringOffset), is left out of the table
  /// unless the builder forces defaults.
  /// </summary>
  public static void AddOffenderId(FlatBufferBuilder builder, StringOffset offenderIdOffset) { builder.AddOffset(0, offenderIdOffset.Value, 0); }
  public static void AddOffense(FlatBufferBuilder builder, StringOffset offenseOffset) { builder.AddOffset(1, offenseOffset.Value, 0); }
  public static void AddNotes(FlatBufferBuilder builder, StringOffset notesOffset) { builder.AddOffset(2, notesOffset.Value, 0); }
  public static void AddChats(FlatBufferBuilder builder, VectorOffset chatsOffset) { builder.AddOffset(3, chatsOffset.Value, 0); }
  /// <summary>
  /// The builder grows back to front, so adding from last to first leaves data[0] first in the
  /// vector.
  /// </summary>
  public static VectorOffset CreateChatsVector(FlatBufferBuilder builder, StringOffset[] data) { builder.StartVector(4, data.Length, 4); for (int i = data.Length - 1; i >= 0; i--) builder.AddOffset(data[i].Value); return builder.EndVector(); }
  /// <summary>
  /// A content type that casts to 0 is not written at all.
  /// </summary>
  public static void AddContentType(FlatBufferBuilder builder, ReportedContentType contentType) { builder.AddSbyte(4, (sbyte)contentType, 0); }
  public static void AddContentId(FlatBufferBuilder builder, StringOffset contentIdOffset) { builder.AddOffset(5, contentIdOffset.Value, 0); }
  public static void AddContentKey(FlatBufferBuilder builder, StringOffset contentKeyOffset) { builder.AddOffset(6, contentKeyOffset.Value, 0); }
  public static Offset<ReportUserRequest> EndReportUserRequest(FlatBufferBuilder builder) {
    int o = builder.EndTable();
    return new Offset<ReportUserRequest>(o);
  }
}


}
