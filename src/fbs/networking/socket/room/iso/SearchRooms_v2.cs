/*
 * Holds two request shapes for room search and two reply shapes. The V2 request takes free text
 * and a signed page. The V3 request takes a query and an unsigned page. Both take an optional list
 * of content-language strings, and both refuse to finish without their text field. Callers create
 * the strings first, then the language vector, and only then call the Create method. The V2 reply
 * carries room info entries and the V3 reply world info entries, each split into a result list and
 * a recent list.
 */
namespace fbs.networking.socket.room.iso
{

using global::System;
using global::System.Collections.Generic;
using global::Google.FlatBuffers;

public struct SearchRoomsRequestV2 : IFlatbufferObject
{
  private Table __p;
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  public static Offset<SearchRoomsRequestV2> CreateSearchRoomsRequestV2(FlatBufferBuilder builder,
      StringOffset textOffset = default(StringOffset),
      int page = 0,
      VectorOffset contentLanguagesOffset = default(VectorOffset)) {
    builder.StartTable(3);
    SearchRoomsRequestV2.AddContentLanguages(builder, contentLanguagesOffset);
    SearchRoomsRequestV2.AddPage(builder, page);
    SearchRoomsRequestV2.AddText(builder, textOffset);
    return SearchRoomsRequestV2.EndSearchRoomsRequestV2(builder);
  }

  public static void AddText(FlatBufferBuilder builder, StringOffset textOffset) { builder.AddOffset(0, textOffset.Value, 0); }
  /// <summary>
  /// Here page is a signed int, unlike V3's uint. A negative page is written as is, and 0 is left
  /// out.
  /// </summary>
  public static void AddPage(FlatBufferBuilder builder, int page) { builder.AddInt(1, page, 0); }
  public static void AddContentLanguages(FlatBufferBuilder builder, VectorOffset contentLanguagesOffset) { builder.AddOffset(2, contentLanguagesOffset.Value, 0); }
  /// <summary>
  /// The builder fills its buffer from the back, so the elements are added in reverse to end up in
  /// order. For a, b, c the loop adds c, b, a, and readers see a, b, c. An empty array gives a
  /// zero-length vector. Each element is a 4-byte string offset aligned to 4.
  /// </summary>
  public static VectorOffset CreateContentLanguagesVector(FlatBufferBuilder builder, StringOffset[] data) { builder.StartVector(4, data.Length, 4); for (int i = data.Length - 1; i >= 0; i--) builder.AddOffset(data[i].Value); return builder.EndVector(); }
  public static Offset<SearchRoomsRequestV2> EndSearchRoomsRequestV2(FlatBufferBuilder builder) {
    int o = builder.EndTable();
    // Required throws if slot 0 was never written. Passing the default StringOffset, whose Value
    // of 0 is skipped, therefore makes this call fail after the table is already closed.
    builder.Required(o, 4);  // text
    return new Offset<SearchRoomsRequestV2>(o);
  }
};

public struct SearchRoomsRequestV3 : IFlatbufferObject
{
  private Table __p;
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  public static Offset<SearchRoomsRequestV3> CreateSearchRoomsRequestV3(FlatBufferBuilder builder,
      StringOffset queryOffset = default(StringOffset),
      uint page = 0,
      VectorOffset contentLanguagesOffset = default(VectorOffset)) {
    builder.StartTable(3);
    SearchRoomsRequestV3.AddContentLanguages(builder, contentLanguagesOffset);
    SearchRoomsRequestV3.AddPage(builder, page);
    SearchRoomsRequestV3.AddQuery(builder, queryOffset);
    return SearchRoomsRequestV3.EndSearchRoomsRequestV3(builder);
  }

  public static void AddQuery(FlatBufferBuilder builder, StringOffset queryOffset) { builder.AddOffset(0, queryOffset.Value, 0); }
  public static void AddPage(FlatBufferBuilder builder, uint page) { builder.AddUint(1, page, 0); }
  public static void AddContentLanguages(FlatBufferBuilder builder, VectorOffset contentLanguagesOffset) { builder.AddOffset(2, contentLanguagesOffset.Value, 0); }
  public static VectorOffset CreateContentLanguagesVector(FlatBufferBuilder builder, StringOffset[] data) { builder.StartVector(4, data.Length, 4); for (int i = data.Length - 1; i >= 0; i--) builder.AddOffset(data[i].Value); return builder.EndVector(); }
  public static Offset<SearchRoomsRequestV3> EndSearchRoomsRequestV3(FlatBufferBuilder builder) {
    int o = builder.EndTable();
    // Same rule as V2: a missing query makes this throw instead of returning an offset.
    builder.Required(o, 4);  // query
    return new Offset<SearchRoomsRequestV3>(o);
  }
};

public struct SearchRoomsResponseV2 : IFlatbufferObject
{
  private Table __p;
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  /// <summary>
  /// The element j is taken from the vector's start plus j * 4 and then followed to its RoomInfo
  /// table. Keep j below ResultLength.
  /// </summary>
  public fbs.room.RoomInfo? Result(int j) { int o = __p.__offset(4); return o != 0 ? (fbs.room.RoomInfo?)(new fbs.room.RoomInfo()).__assign(__p.__indirect(__p.__vector(o) + j * 4), __p.bb) : null; }
  public int ResultLength { get { int o = __p.__offset(4); return o != 0 ? __p.__vector_len(o) : 0; } }
  public fbs.room.RoomInfo? Recent(int j) { int o = __p.__offset(6); return o != 0 ? (fbs.room.RoomInfo?)(new fbs.room.RoomInfo()).__assign(__p.__indirect(__p.__vector(o) + j * 4), __p.bb) : null; }
  public int RecentLength { get { int o = __p.__offset(6); return o != 0 ? __p.__vector_len(o) : 0; } }
};

public struct SearchRoomsResponseV3 : IFlatbufferObject
{
  private Table __p;
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  /// <summary>
  /// Same layout as the V2 reply, but each element is a WorldInfo table instead of a RoomInfo.
  /// </summary>
  public fbs.world.WorldInfo? Result(int j) { int o = __p.__offset(4); return o != 0 ? (fbs.world.WorldInfo?)(new fbs.world.WorldInfo()).__assign(__p.__indirect(__p.__vector(o) + j * 4), __p.bb) : null; }
  public int ResultLength { get { int o = __p.__offset(4); return o != 0 ? __p.__vector_len(o) : 0; } }
  public fbs.world.WorldInfo? Recent(int j) { int o = __p.__offset(6); return o != 0 ? (fbs.world.WorldInfo?)(new fbs.world.WorldInfo()).__assign(__p.__indirect(__p.__vector(o) + j * 4), __p.bb) : null; }
  public int RecentLength { get { int o = __p.__offset(6); return o != 0 ? __p.__vector_len(o) : 0; } }
};


}
