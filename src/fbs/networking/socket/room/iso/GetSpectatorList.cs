/*
 * Writes a paged request for a room's spectators into a FlatBufferBuilder and reads the reply
 * directly from a received ByteBuffer. The room id string has to be created in the builder first,
 * because a table can't be started while another object is being built.
 * CreateGetSpectatorListRequest then opens a three-slot table, adds the fields and closes it. On
 * the reply side, __init points the view at a table, and each accessor falls back to null, zero or
 * false when its field is absent.
 */
namespace fbs.networking.socket.room.iso
{

using global::System;
using global::System.Collections.Generic;
using global::Google.FlatBuffers;

public struct GetSpectatorListRequest : IFlatbufferObject
{
  private Table __p;
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  public static Offset<GetSpectatorListRequest> CreateGetSpectatorListRequest(FlatBufferBuilder builder,
      StringOffset roomIdOffset = default(StringOffset),
      uint page = 0,
      uint pageSize = 0) {
    builder.StartTable(3);
    GetSpectatorListRequest.AddPageSize(builder, pageSize);
    GetSpectatorListRequest.AddPage(builder, page);
    GetSpectatorListRequest.AddRoomId(builder, roomIdOffset);
    return GetSpectatorListRequest.EndGetSpectatorListRequest(builder);
  }

  /// <summary>
  /// A default StringOffset has Value 0, which equals the default passed here, so nothing is
  /// written and readers see the room id as absent.
  /// </summary>
  public static void AddRoomId(FlatBufferBuilder builder, StringOffset roomIdOffset) { builder.AddOffset(0, roomIdOffset.Value, 0); }
  public static void AddPage(FlatBufferBuilder builder, uint page) { builder.AddUint(1, page, 0); }
  public static void AddPageSize(FlatBufferBuilder builder, uint pageSize) { builder.AddUint(2, pageSize, 0); }
  public static Offset<GetSpectatorListRequest> EndGetSpectatorListRequest(FlatBufferBuilder builder) {
    int o = builder.EndTable();
    return new Offset<GetSpectatorListRequest>(o);
  }
};

public struct GetSpectatorListResponse : IFlatbufferObject
{
  private Table __p;
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  /// <summary>
  /// Each vector element is a 4-byte offset to a user table, so element 2 is found at the vector
  /// start plus 8. Keep j below SpectatorsLength; no range check is made here.
  /// </summary>
  public fbs.user.User? Spectators(int j) { int o = __p.__offset(4); return o != 0 ? (fbs.user.User?)(new fbs.user.User()).__assign(__p.__indirect(__p.__vector(o) + j * 4), __p.bb) : null; }
  public int SpectatorsLength { get { int o = __p.__offset(4); return o != 0 ? __p.__vector_len(o) : 0; } }
  public bool HasMore { get { int o = __p.__offset(8); return o != 0 ? 0!=__p.bb.Get(o + __p.bb_pos) : (bool)false; } }
};


}
