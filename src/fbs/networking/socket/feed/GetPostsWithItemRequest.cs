/*
 * Serializes a query for posts that contain a game item: a GameItem subtable, an ItemPostsMode and
 * a last post id string. Build the item table and the string first. Then call
 * CreateGetPostsWithItemRequest, or run the Start, Add and End methods in sequence.
 */
namespace fbs.networking.socket.feed
{

using global::System;
using global::System.Collections.Generic;
using global::Google.FlatBuffers;

public struct GetPostsWithItemRequest : IFlatbufferObject
{
  private Table __p;
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }

  public static Offset<GetPostsWithItemRequest> CreateGetPostsWithItemRequest(FlatBufferBuilder builder,
      Offset<fbs.item.GameItem> itemOffset = default(Offset<fbs.item.GameItem>),
      ItemPostsMode mode = ItemPostsMode.Top,
      StringOffset lastPostIdOffset = default(StringOffset)) {
    builder.StartTable(3);
    GetPostsWithItemRequest.AddLastPostId(builder, lastPostIdOffset);
    GetPostsWithItemRequest.AddItem(builder, itemOffset);
    // The mode is one byte, so it is added after the two four-byte offsets, which keeps padding
    // small.
    GetPostsWithItemRequest.AddMode(builder, mode);
    return GetPostsWithItemRequest.EndGetPostsWithItemRequest(builder);
  }

  public static void AddItem(FlatBufferBuilder builder, Offset<fbs.item.GameItem> itemOffset) { builder.AddOffset(0, itemOffset.Value, 0); }
  /// <summary>
  /// The enum is stored as a signed byte against a default of 0. A mode whose numeric value is 0 is
  /// therefore not written and reads back as 0.
  /// </summary>
  public static void AddMode(FlatBufferBuilder builder, ItemPostsMode mode) { builder.AddSbyte(1, (sbyte)mode, 0); }
  public static void AddLastPostId(FlatBufferBuilder builder, StringOffset lastPostIdOffset) { builder.AddOffset(2, lastPostIdOffset.Value, 0); }
  public static void StartGetPostsWithItemRequest(FlatBufferBuilder builder) { builder.StartTable(3); }
  public static Offset<GetPostsWithItemRequest> EndGetPostsWithItemRequest(FlatBufferBuilder builder) {
    int o = builder.EndTable();
    return new Offset<GetPostsWithItemRequest>(o);
  }
};


}
