/*
 * Builds room settings that hold a vector of designer id strings. The caller first creates each
 * string, then passes their offsets to CreateDesignerIdsVector, and finally gives the resulting
 * vector offset to CreateManagedRoomSettings. The strings and the vector must all exist before the
 * one-slot table is started.
 */
using Google.FlatBuffers;

namespace fbs.networking.socket.world
{
using global::System;
using global::System.Collections.Generic;
using global::Google.FlatBuffers;

public struct ManagedRoomSettings : IFlatbufferObject
{
  private Table __p;
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }

  public static Offset<fbs.networking.socket.world.ManagedRoomSettings> CreateManagedRoomSettings(FlatBufferBuilder builder,
      VectorOffset designerIdsOffset = default(VectorOffset)) {
    builder.StartTable(1);
    ManagedRoomSettings.AddDesignerIds(builder, designerIdsOffset);
    return ManagedRoomSettings.EndManagedRoomSettings(builder);
  }

  public static void AddDesignerIds(FlatBufferBuilder builder, VectorOffset designerIdsOffset) { builder.AddOffset(0, designerIdsOffset.Value, 0); }
  /// <summary>
  /// The builder fills the buffer from the end toward the start, so elements are pushed last to
  /// first to keep data[0] as element 0. Each element takes 4 bytes with 4-byte alignment, and an
  /// empty array gives an empty vector.
  /// </summary>
  public static VectorOffset CreateDesignerIdsVector(FlatBufferBuilder builder, StringOffset[] data) { builder.StartVector(4, data.Length, 4); for (int i = data.Length - 1; i >= 0; i--) builder.AddOffset(data[i].Value); return builder.EndVector(); }
  public static Offset<fbs.networking.socket.world.ManagedRoomSettings> EndManagedRoomSettings(FlatBufferBuilder builder) {
    int o = builder.EndTable();
    return new Offset<fbs.networking.socket.world.ManagedRoomSettings>(o);
  }
}


}
