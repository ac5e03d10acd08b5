/*
 * Builds a request for one user's rooms, paged by an unsigned page number, and reads back a list
 * of world entries plus a HasMore flag from the reply buffer. The user id string must already
 * exist in the builder before the request table is started.
 */
namespace fbs.networking.socket.room.iso
{

using global::System;
using global::System.Collections.Generic;
using global::Google.FlatBuffers;

public struct GetUserRoomsRequest : IFlatbufferObject
{
  private Table __p;
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  public static Offset<GetUserRoomsRequest> CreateGetUserRoomsRequest(FlatBufferBuilder builder,
      StringOffset userIdOffset = default(StringOffset),
      uint page = 0) {
    builder.StartTable(2);
    GetUserRoomsRequest.AddPage(builder, page);
    GetUserRoomsRequest.AddUserId(builder, userIdOffset);
    return GetUserRoomsRequest.EndGetUserRoomsRequest(builder);
  }

  public static void AddUserId(FlatBufferBuilder builder, StringOffset userIdOffset) { builder.AddOffset(0, userIdOffset.Value, 0); }
  /// <summary>
  /// A page of 0 equals the default and is not written, and a reader gets 0 back for the missing
  /// field.
  /// </summary>
  public static void AddPage(FlatBufferBuilder builder, uint page) { builder.AddUint(1, page, 0); }
  public static Offset<GetUserRoomsRequest> EndGetUserRoomsRequest(FlatBufferBuilder builder) {
    int o = builder.EndTable();
    return new Offset<GetUserRoomsRequest>(o);
  }
};

public struct GetUserRoomsResponse : IFlatbufferObject
{
  private Table __p;
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  public fbs.world.WorldInfo? Worlds(int j) { int o = __p.__offset(4); return o != 0 ? (fbs.world.WorldInfo?)(new fbs.world.WorldInfo()).__assign(__p.__indirect(__p.__vector(o) + j * 4), __p.bb) : null; }
  public int WorldsLength { get { int o = __p.__offset(4); return o != 0 ? __p.__vector_len(o) : 0; } }
  /// <summary>
  /// HasMore reads a single byte at vtable offset 8, and any nonzero value counts as true.
  /// </summary>
  public bool HasMore { get { int o = __p.__offset(8); return o != 0 ? 0!=__p.bb.Get(o + __p.bb_pos) : (bool)false; } }
};


}
