// A FlatBuffers table of the protocol; its slots follow the schema order of its fields.

namespace fbs.networking.socket.inbox
{

using global::System;
using global::System.Collections.Generic;
using global::Google.FlatBuffers;

public struct SearchInviteVoiceCallUsersRequest : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  public SearchInviteVoiceCallUsersRequest __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }


  /// <summary>
  /// Adds page, call id and query in reverse slot order inside one three-slot table. Create the
  /// query and call id strings in the builder before this call.
  /// </summary>
  public static Offset<SearchInviteVoiceCallUsersRequest> CreateSearchInviteVoiceCallUsersRequest(FlatBufferBuilder builder,
      StringOffset queryOffset = default(StringOffset),
      StringOffset callIdOffset = default(StringOffset),
      uint page = 0) {
    // The count 3 covers slots 0 to 2: query, call id and page.
    builder.StartTable(3);
    SearchInviteVoiceCallUsersRequest.AddPage(builder, page);
    SearchInviteVoiceCallUsersRequest.AddCallId(builder, callIdOffset);
    SearchInviteVoiceCallUsersRequest.AddQuery(builder, queryOffset);
    return SearchInviteVoiceCallUsersRequest.EndSearchInviteVoiceCallUsersRequest(builder);
  }

  /// <summary>
  /// Pair this with the Add methods and EndSearchInviteVoiceCallUsersRequest to build the table
  /// step by step instead of through the Create method. Create no string or vector between Start
  /// and End.
  /// </summary>
  public static void StartSearchInviteVoiceCallUsersRequest(FlatBufferBuilder builder) { builder.StartTable(3); }
  public static void AddQuery(FlatBufferBuilder builder, StringOffset queryOffset) { builder.AddOffset(0, queryOffset.Value, 0); }
  public static void AddCallId(FlatBufferBuilder builder, StringOffset callIdOffset) { builder.AddOffset(1, callIdOffset.Value, 0); }
  /// <summary>
  /// Page 0 equals the default given here, so AddUint skips it and asking for page 0 writes no
  /// field.
  /// </summary>
  public static void AddPage(FlatBufferBuilder builder, uint page) { builder.AddUint(2, page, 0); }
  public static Offset<SearchInviteVoiceCallUsersRequest> EndSearchInviteVoiceCallUsersRequest(FlatBufferBuilder builder) {
    int o = builder.EndTable();
    return new Offset<SearchInviteVoiceCallUsersRequest>(o);
  }
};


}
