/*
 * Builds a paged room directory request that carries a list of content language strings, a page
 * number and an optional category filter table. The strings and the filter must be written first.
 * CreateContentLanguagesVector then packs the string offsets into a vector, and
 * CreateGetRoomDirectoryRequestV4 opens a three-slot table, adds the fields and closes it. Ending
 * does not check for any required field.
 */
using Google.FlatBuffers;
namespace fbs.networking.socket.room.iso
{
using global::System;
using global::System.Collections.Generic;
using global::Google.FlatBuffers;

public struct GetRoomDirectoryRequestV4 : IFlatbufferObject
{
  private Table __p;
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  public static Offset<fbs.networking.socket.room.iso.GetRoomDirectoryRequestV4> CreateGetRoomDirectoryRequestV4(FlatBufferBuilder builder,
      VectorOffset contentLanguagesOffset = default(VectorOffset),
      uint page = 0,
      Offset<fbs.room.directory.DirectoryRoomFilter> categoryFilterOffset = default(Offset<fbs.room.directory.DirectoryRoomFilter>)) {
    builder.StartTable(3);
    GetRoomDirectoryRequestV4.AddContentLanguages(builder, contentLanguagesOffset);
    GetRoomDirectoryRequestV4.AddCategoryFilter(builder, categoryFilterOffset);
    GetRoomDirectoryRequestV4.AddPage(builder, page);
    return GetRoomDirectoryRequestV4.EndGetRoomDirectoryRequestV4(builder);
  }

  public static void AddContentLanguages(FlatBufferBuilder builder, VectorOffset contentLanguagesOffset) { builder.AddOffset(0, contentLanguagesOffset.Value, 0); }
  /// <summary>
  /// The builder writes back to front, so elements are added from last to first to keep data[0]
  /// first for readers; each element is a 4-byte offset with 4-byte alignment.
  /// </summary>
  public static VectorOffset CreateContentLanguagesVector(FlatBufferBuilder builder, StringOffset[] data) { builder.StartVector(4, data.Length, 4); for (int i = data.Length - 1; i >= 0; i--) builder.AddOffset(data[i].Value); return builder.EndVector(); }
  public static void AddPage(FlatBufferBuilder builder, uint page) { builder.AddUint(1, page, 0); }
  /// <summary>
  /// Slot 2 follows the page in slot 1, whatever order the Add calls run in.
  /// </summary>
  public static void AddCategoryFilter(FlatBufferBuilder builder, Offset<fbs.room.directory.DirectoryRoomFilter> categoryFilterOffset) { builder.AddOffset(2, categoryFilterOffset.Value, 0); }
  public static Offset<fbs.networking.socket.room.iso.GetRoomDirectoryRequestV4> EndGetRoomDirectoryRequestV4(FlatBufferBuilder builder) {
    int o = builder.EndTable();
    return new Offset<fbs.networking.socket.room.iso.GetRoomDirectoryRequestV4>(o);
  }
}

}
