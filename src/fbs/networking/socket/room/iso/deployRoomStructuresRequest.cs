/*
 * Builds a request that places room-level structures and an optional backdrop in a room. The
 * structure entities, their offset vector and the room id string must be built before the table
 * starts. They are then added through CreateDeployRoomStructuresRequest, or through the Add
 * methods between StartTable(3) and EndDeployRoomStructuresRequest.
 */
namespace fbs.networking.socket.room.iso
{

using global::System;
using global::Google.FlatBuffers;

/// Used to deploy room level structures 
public struct DeployRoomStructuresRequest : IFlatbufferObject
{
  private Table __p;
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }

  public static Offset<DeployRoomStructuresRequest> CreateDeployRoomStructuresRequest(FlatBufferBuilder builder,
      StringOffset roomIdOffset = default(StringOffset),
      VectorOffset structuresOffset = default(VectorOffset),
      Offset<fbs.furniture.FurnitureEntity> backdropOffset = default(Offset<fbs.furniture.FurnitureEntity>)) {
    builder.StartTable(3);
    DeployRoomStructuresRequest.AddBackdrop(builder, backdropOffset);
    DeployRoomStructuresRequest.AddStructures(builder, structuresOffset);
    DeployRoomStructuresRequest.AddRoomId(builder, roomIdOffset);
    return DeployRoomStructuresRequest.EndDeployRoomStructuresRequest(builder);
  }

  public static void AddRoomId(FlatBufferBuilder builder, StringOffset roomIdOffset) { builder.AddOffset(0, roomIdOffset.Value, 0); }
  public static void AddStructures(FlatBufferBuilder builder, VectorOffset structuresOffset) { builder.AddOffset(1, structuresOffset.Value, 0); }
  /// <summary>
  /// The builder writes from the end of the buffer toward the start, so offsets are pushed last to
  /// first. With data {a, b, c}, c goes in first and a ends up at index 0. Each element is 4 bytes
  /// with 4-byte alignment.
  /// </summary>
  public static VectorOffset CreateStructuresVector(FlatBufferBuilder builder, Offset<fbs.furniture.FurnitureEntity>[] data) { builder.StartVector(4, data.Length, 4); for (int i = data.Length - 1; i >= 0; i--) builder.AddOffset(data[i].Value); return builder.EndVector(); }
  public static void AddBackdrop(FlatBufferBuilder builder, Offset<fbs.furniture.FurnitureEntity> backdropOffset) { builder.AddOffset(2, backdropOffset.Value, 0); }
  public static Offset<DeployRoomStructuresRequest> EndDeployRoomStructuresRequest(FlatBufferBuilder builder) {
    int o = builder.EndTable();
    return new Offset<DeployRoomStructuresRequest>(o);
  }
};


}
