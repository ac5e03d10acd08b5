/*
 * Builds a request for one directory section as a five-slot FlatBuffers table: section id, page
 * id, search text, filters and content languages. As with the other builder tables here, strings
 * and vectors are created before the table starts. Their offsets then go to
 * CreateGetDirectorySectionRequest or to the Add methods between StartTable and
 * EndGetDirectorySectionRequest.
 */
namespace fbs.networking.socket.room
{

using global::System;
using global::Google.FlatBuffers;

public struct GetDirectorySectionRequest : IFlatbufferObject
{
  private Table __p;
  public void __init(int _i, ByteBuffer _bb) { this.__p = new Table(_i, _bb); }
  /// <summary>
  /// The slot layout differs from GetDirectoryRequest: search sits in slot 2 and content languages
  /// in slot 4, so the two request types cannot share Add helpers.
  /// </summary>
  public static Offset<GetDirectorySectionRequest> CreateGetDirectorySectionRequest(FlatBufferBuilder builder,
      StringOffset sectionIdOffset = default(StringOffset),
      StringOffset pageIdOffset = default(StringOffset),
      StringOffset searchOffset = default(StringOffset),
      VectorOffset filtersOffset = default(VectorOffset),
      VectorOffset contentLanguagesOffset = default(VectorOffset)) {
    builder.StartTable(5);
    GetDirectorySectionRequest.AddContentLanguages(builder, contentLanguagesOffset);
    GetDirectorySectionRequest.AddFilters(builder, filtersOffset);
    GetDirectorySectionRequest.AddSearch(builder, searchOffset);
    GetDirectorySectionRequest.AddPageId(builder, pageIdOffset);
    GetDirectorySectionRequest.AddSectionId(builder, sectionIdOffset);
    return GetDirectorySectionRequest.EndGetDirectorySectionRequest(builder);
  }

  /// <summary>
  /// A default StringOffset has Value 0, which matches the default passed here, so an omitted
  /// section id leaves slot 0 absent.
  /// </summary>
  public static void AddSectionId(FlatBufferBuilder builder, StringOffset sectionIdOffset) { builder.AddOffset(0, sectionIdOffset.Value, 0); }
  public static void AddPageId(FlatBufferBuilder builder, StringOffset pageIdOffset) { builder.AddOffset(1, pageIdOffset.Value, 0); }
  public static void AddSearch(FlatBufferBuilder builder, StringOffset searchOffset) { builder.AddOffset(2, searchOffset.Value, 0); }
  public static void AddFilters(FlatBufferBuilder builder, VectorOffset filtersOffset) { builder.AddOffset(3, filtersOffset.Value, 0); }
  /// <summary>
  /// Elements are added in reverse so they read back in array order; each one is a 4-byte offset to
  /// a string already in the buffer.
  /// </summary>
  public static VectorOffset CreateFiltersVector(FlatBufferBuilder builder, StringOffset[] data) { builder.StartVector(4, data.Length, 4); for (int i = data.Length - 1; i >= 0; i--) builder.AddOffset(data[i].Value); return builder.EndVector(); }
  public static void AddContentLanguages(FlatBufferBuilder builder, VectorOffset contentLanguagesOffset) { builder.AddOffset(4, contentLanguagesOffset.Value, 0); }
  public static VectorOffset CreateContentLanguagesVector(FlatBufferBuilder builder, StringOffset[] data) { builder.StartVector(4, data.Length, 4); for (int i = data.Length - 1; i >= 0; i--) builder.AddOffset(data[i].Value); return builder.EndVector(); }
  public static Offset<GetDirectorySectionRequest> EndGetDirectorySectionRequest(FlatBufferBuilder builder) {
    int o = builder.EndTable();
    return new Offset<GetDirectorySectionRequest>(o);
  }
};


}
