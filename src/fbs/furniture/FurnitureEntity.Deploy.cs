// A piece as the room designer deploys it: what no schema slot held goes in the next free slots:
// the elevation (20), the colour variant (21), the state id (22), the optional data (23) and the
// extended key/value pairs (24); the tags go in the tag slot (15) and the rotation in 17.

namespace fbs.furniture
{

using global::Google.FlatBuffers;

public partial struct FurnitureEntity
{
  public static Offset<FurnitureEntity> CreateFurnitureEntity(FlatBufferBuilder builder,
      StringOffset descriptorIdOffset,
      ushort x,
      ushort y,
      ushort z,
      short elevation,
      UnityEngine.Vector3 rotation,
      int colorVariantIndex,
      StringOffset tagsOffset,
      StringOffset idOffset,
      Offset<DeployRoomStructureOptionalData>[] options,
      VectorOffset extendedOffset,
      int stateId) {
    builder.StartVector(4, options.Length, 4); for (int i = options.Length - 1; i >= 0; i--) builder.AddOffset(options[i].Value);
    var optionsOffset = builder.EndVector();
    var positionOffset = fbs.geometry.Vec3.CreateVec3(builder, x, y, z);
    var rotationOffset = fbs.geometry.Vec3.CreateVec3(builder, rotation.x, rotation.y, rotation.z);
    var direction = (fbs.geometry.IsoDirection)(((int)UnityEngine.Mathf.Round(rotation.y / 90f) % 4 + 4) % 4);
    var renderStateOffset = fbs.entity.RenderState.CreateRenderState(builder, default, direction);
    builder.StartTable(25);
    AddId(builder, idOffset);
    AddDescriptorId(builder, descriptorIdOffset);
    AddPosition(builder, positionOffset);
    AddRenderState(builder, renderStateOffset);
    builder.AddOffset(15, tagsOffset.Value, 0);
    builder.AddOffset(17, rotationOffset.Value, 0);
    builder.AddShort(20, elevation, 0);
    builder.AddInt(21, colorVariantIndex, 0);
    builder.AddInt(22, stateId, 0);
    builder.AddOffset(23, optionsOffset.Value, 0);
    builder.AddOffset(24, extendedOffset.Value, 0);
    return EndFurnitureEntity(builder);
  }

  public static VectorOffset CreateExtendedVector(FlatBufferBuilder builder, Offset<Extended>[] data) { builder.StartVector(4, data.Length, 4); for (int i = data.Length - 1; i >= 0; i--) builder.AddOffset(data[i].Value); return builder.EndVector(); }
};

}
