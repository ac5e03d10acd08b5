/*
 * Reads and builds a one-field table holding an optional set identifier string, which is null when
 * absent.
 */
namespace fbs.item
{

using global::System;
using global::System.Collections.Generic;
using global::Google.FlatBuffers;

public struct SetMetadata : IFlatbufferObject
{
  private Table __p;
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  public SetMetadata __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  public string SetId { get { int o = __p.__offset(4); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }

  /// <summary>
  /// Opens a one-slot table, adds the string offset to slot 0 (read by SetId at vtable offset 4)
  /// and closes it. The string must already be in the builder, and a default offset leaves SetId
  /// null.
  /// </summary>
  public static Offset<SetMetadata> CreateSetMetadata(FlatBufferBuilder builder,
      StringOffset setIdOffset = default(StringOffset)) {
    builder.StartTable(1);
    SetMetadata.AddSetId(builder, setIdOffset);
    return SetMetadata.EndSetMetadata(builder);
  }

  public static void AddSetId(FlatBufferBuilder builder, StringOffset setIdOffset) { builder.AddOffset(0, setIdOffset.Value, 0); }
  public static Offset<SetMetadata> EndSetMetadata(FlatBufferBuilder builder) {
    int o = builder.EndTable();
    return new Offset<SetMetadata>(o);
  }
}


}
