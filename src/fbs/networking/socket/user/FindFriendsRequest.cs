// A FlatBuffers table of the protocol; its slots follow the schema order of its fields.

namespace fbs.networking.socket.user
{

using global::System;
using global::System.Collections.Generic;
using global::Google.FlatBuffers;

public partial struct FindFriendsRequest : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  public FindFriendsRequest __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }


  /// <summary>
  /// Builds the whole table in one call. Write the query and page strings to the builder first,
  /// because no other object can be started while this table is open. A default StringOffset has
  /// Value 0, which equals the default given to AddOffset, so the builder leaves that slot out. A
  /// type of 0 is not stored either.
  /// </summary>
  public static Offset<FindFriendsRequest> CreateFindFriendsRequest(FlatBufferBuilder builder,
      StringOffset queryOffset = default(StringOffset),
      StringOffset pageOffset = default(StringOffset),
      FriendSuggestionType type = (FriendSuggestionType)0) {
    // Three slots: query is slot 0, page is slot 1 and type is slot 2. The order of the Add calls
    // below does not move a field, because each call names its own slot.
    builder.StartTable(3);
    FindFriendsRequest.AddType(builder, type);
    FindFriendsRequest.AddPage(builder, pageOffset);
    FindFriendsRequest.AddQuery(builder, queryOffset);
    return FindFriendsRequest.EndFindFriendsRequest(builder);
  }

  public static void StartFindFriendsRequest(FlatBufferBuilder builder) { builder.StartTable(3); }
  public static void AddQuery(FlatBufferBuilder builder, StringOffset queryOffset) { builder.AddOffset(0, queryOffset.Value, 0); }
  public static void AddPage(FlatBufferBuilder builder, StringOffset pageOffset) { builder.AddOffset(1, pageOffset.Value, 0); }
  public static void AddType(FlatBufferBuilder builder, FriendSuggestionType type) { builder.AddSbyte(2, (sbyte)type, (sbyte)0); }
  public static Offset<FindFriendsRequest> EndFindFriendsRequest(FlatBufferBuilder builder) {
    // EndTable writes the vtable and returns the finished table's offset, which a parent table or
    // Finish then takes.
    int o = builder.EndTable();
    return new Offset<FindFriendsRequest>(o);
  }
};


}
