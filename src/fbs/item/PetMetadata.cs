/*
 * Reads and builds a one-field table holding an optional name string. The getter returns null when
 * the field was never written.
 */
namespace fbs.item
{

using global::System;
using global::System.Collections.Generic;
using global::Google.FlatBuffers;

public struct PetMetadata : IFlatbufferObject
{
  private Table __p;
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  public PetMetadata __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  public string Name { get { int o = __p.__offset(4); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }

  /// <summary>
  /// The name string must be created with the builder first. AddOffset skips a default StringOffset
  /// (value 0), which leaves Name null on read.
  /// </summary>
  public static Offset<PetMetadata> CreatePetMetadata(FlatBufferBuilder builder,
      StringOffset nameOffset = default(StringOffset)) {
    builder.StartTable(1);
    PetMetadata.AddName(builder, nameOffset);
    return PetMetadata.EndPetMetadata(builder);
  }

  public static void AddName(FlatBufferBuilder builder, StringOffset nameOffset) { builder.AddOffset(0, nameOffset.Value, 0); }
  public static Offset<PetMetadata> EndPetMetadata(FlatBufferBuilder builder) {
    int o = builder.EndTable();
    return new Offset<PetMetadata>(o);
  }
}


}
