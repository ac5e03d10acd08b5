/*
 * Builds a room-directory request as a FlatBuffers table with five slots: placement, placement id,
 * content languages, filters and search text. Strings and string vectors must be written to the
 * builder first, because a table under construction cannot hold nested objects. Their offsets then
 * go either to CreateGetDirectoryRequest or to the Add methods, called between StartTable and
 * EndGetDirectoryRequest.
 */
namespace fbs.networking.socket.room
{

using global::System;
using global::Google.FlatBuffers;

public struct GetDirectoryRequest : IFlatbufferObject
{
  private Table __p;
  public void __init(int _i, ByteBuffer _bb) { this.__p = new Table(_i, _bb); }
  /// <summary>
  /// An offset left at its default has Value 0, which AddOffset treats as the default and skips, so
  /// that field is absent. Each Add call passes its slot number, so the order of the calls does not
  /// change what readers see.
  /// </summary>
  public static Offset<GetDirectoryRequest> CreateGetDirectoryRequest(FlatBufferBuilder builder,
      RoomDirectoryPlacement placement = RoomDirectoryPlacement.Home,
      StringOffset placementIdOffset = default(StringOffset),
      VectorOffset contentLanguagesOffset = default(VectorOffset),
      VectorOffset filtersOffset = default(VectorOffset),
      StringOffset searchOffset = default(StringOffset)) {
    builder.StartTable(5);
    GetDirectoryRequest.AddSearch(builder, searchOffset);
    GetDirectoryRequest.AddFilters(builder, filtersOffset);
    GetDirectoryRequest.AddContentLanguages(builder, contentLanguagesOffset);
    GetDirectoryRequest.AddPlacementId(builder, placementIdOffset);
    GetDirectoryRequest.AddPlacement(builder, placement);
    return GetDirectoryRequest.EndGetDirectoryRequest(builder);
  }

  /// <summary>
  /// A placement whose integer value is 0 is not written, and readers fall back to the schema
  /// default.
  /// </summary>
  public static void AddPlacement(FlatBufferBuilder builder, RoomDirectoryPlacement placement) { builder.AddInt(0, (int)placement, 0); }
  public static void AddPlacementId(FlatBufferBuilder builder, StringOffset placementIdOffset) { builder.AddOffset(1, placementIdOffset.Value, 0); }
  public static void AddContentLanguages(FlatBufferBuilder builder, VectorOffset contentLanguagesOffset) { builder.AddOffset(2, contentLanguagesOffset.Value, 0); }
  /// <summary>
  /// Adds the elements from last to first because the builder grows toward the front, so the vector
  /// reads back in array order. An empty array still yields a present, empty vector.
  /// </summary>
  public static VectorOffset CreateContentLanguagesVector(FlatBufferBuilder builder, StringOffset[] data) { builder.StartVector(4, data.Length, 4); for (int i = data.Length - 1; i >= 0; i--) builder.AddOffset(data[i].Value); return builder.EndVector(); }
  public static void AddFilters(FlatBufferBuilder builder, VectorOffset filtersOffset) { builder.AddOffset(3, filtersOffset.Value, 0); }
  public static VectorOffset CreateFiltersVector(FlatBufferBuilder builder, StringOffset[] data) { builder.StartVector(4, data.Length, 4); for (int i = data.Length - 1; i >= 0; i--) builder.AddOffset(data[i].Value); return builder.EndVector(); }
  public static void AddSearch(FlatBufferBuilder builder, StringOffset searchOffset) { builder.AddOffset(4, searchOffset.Value, 0); }
  public static Offset<GetDirectoryRequest> EndGetDirectoryRequest(FlatBufferBuilder builder) {
    int o = builder.EndTable();
    return new Offset<GetDirectoryRequest>(o);
  }
};


}
