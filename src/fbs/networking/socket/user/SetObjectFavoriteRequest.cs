// A FlatBuffers table of the protocol; its slots follow the schema order of its fields.

namespace fbs.networking.socket.user
{

using global::System;
using global::System.Collections.Generic;
using global::Google.FlatBuffers;

public partial struct SetObjectFavoriteRequest : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  public SetObjectFavoriteRequest __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }


  /// <summary>
  /// Puts the object id in slot 0, the type in slot 1 and the unfavorite flag in slot 2. The id
  /// string must be written to the builder first. With the defaults, type 0 and unfavorite false
  /// are not stored.
  /// </summary>
  public static Offset<SetObjectFavoriteRequest> CreateSetObjectFavoriteRequest(FlatBufferBuilder builder,
      StringOffset objectIdOffset = default(StringOffset),
      ObjectFavoriteType objectType = (ObjectFavoriteType)0,
      bool unfavorite = false) {
    builder.StartTable(3);
    SetObjectFavoriteRequest.AddUnfavorite(builder, unfavorite);
    SetObjectFavoriteRequest.AddObjectType(builder, objectType);
    SetObjectFavoriteRequest.AddObjectId(builder, objectIdOffset);
    return SetObjectFavoriteRequest.EndSetObjectFavoriteRequest(builder);
  }

  public static void StartSetObjectFavoriteRequest(FlatBufferBuilder builder) { builder.StartTable(3); }
  public static void AddObjectId(FlatBufferBuilder builder, StringOffset objectIdOffset) { builder.AddOffset(0, objectIdOffset.Value, 0); }
  /// <summary>
  /// The type is cast to sbyte and stored as one byte. A value of 0 is treated as the default and
  /// skipped.
  /// </summary>
  public static void AddObjectType(FlatBufferBuilder builder, ObjectFavoriteType objectType) { builder.AddSbyte(1, (sbyte)objectType, (sbyte)0); }
  /// <summary>
  /// Only a true flag is written. A request that leaves it false carries no field, and a reader
  /// sees false.
  /// </summary>
  public static void AddUnfavorite(FlatBufferBuilder builder, bool unfavorite) { builder.AddBool(2, unfavorite, false); }
  public static Offset<SetObjectFavoriteRequest> EndSetObjectFavoriteRequest(FlatBufferBuilder builder) {
    int o = builder.EndTable();
    return new Offset<SetObjectFavoriteRequest>(o);
  }
};


}
