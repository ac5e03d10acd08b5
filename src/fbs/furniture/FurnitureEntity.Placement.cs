// A placed piece as the furniture writes it: its descriptor id, position, state and facing,
// owner, modifiers and sub-cell offsets in the table's slots, and what no schema slot held in
// the next free slots: the vertical offset (14), the tag (15), the descriptor's offset (16), the
// rotation (17), the indicator kind (18), whether it stands outside the room's 2D rooms (19) and
// its description (20).

namespace fbs.furniture
{

using global::Google.FlatBuffers;

public partial struct FurnitureEntity
{
  public float OffsetY { get { int o = __p.__offset(32); return o != 0 ? __p.bb.GetFloat(o + __p.bb_pos) : 0.0f; } }
  public string Tag { get { int o = __p.__offset(34); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }
  public fbs.geometry.Vec3? DescriptorOffset { get { int o = __p.__offset(36); return o != 0 ? (fbs.geometry.Vec3?)(new fbs.geometry.Vec3()).__assign(__p.__indirect(o + __p.bb_pos), __p.bb) : null; } }
  public fbs.geometry.Vec3? Rotation { get { int o = __p.__offset(38); return o != 0 ? (fbs.geometry.Vec3?)(new fbs.geometry.Vec3()).__assign(__p.__indirect(o + __p.bb_pos), __p.bb) : null; } }
  public sbyte IndicatorKind { get { int o = __p.__offset(40); return o != 0 ? __p.bb.GetSbyte(o + __p.bb_pos) : (sbyte)0; } }
  public bool OutsideRoom2D { get { int o = __p.__offset(42); return o != 0 ? 0 != __p.bb.Get(o + __p.bb_pos) : false; } }
  public string Description { get { int o = __p.__offset(44); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }

  public static Offset<FurnitureEntity> CreateFurnitureEntity(FlatBufferBuilder builder,
      StringOffset descriptorIdOffset,
      UnityEngine.Vector3 descriptorOffset,
      StringOffset tagOffset,
      UnityEngine.Vector3 position,
      float offsetX,
      float offsetY,
      float offsetZ,
      float rotationX,
      float rotationY,
      float rotationZ,
      StringOffset stateOffset,
      global::Highrise.VirtualWorld.Furniture.Indicator indicator,
      StringOffset ownerIdOffset,
      Offset<FurnitureModifiers> modifiersOffset,
      bool outsideRoom2D) {
    // Tables are built before the entity's table starts; the facing is the quarter turn about
    // the vertical axis.
    var positionOffset = fbs.geometry.Vec3.CreateVec3(builder, position.x, position.y, position.z);
    var descriptorOffsetOffset = fbs.geometry.Vec3.CreateVec3(builder, descriptorOffset.x, descriptorOffset.y, descriptorOffset.z);
    var rotationOffset = fbs.geometry.Vec3.CreateVec3(builder, rotationX, rotationY, rotationZ);
    var direction = (fbs.geometry.IsoDirection)(((int)UnityEngine.Mathf.Round(rotationY / 90f) % 4 + 4) % 4);
    var renderStateOffset = fbs.entity.RenderState.CreateRenderState(builder, stateOffset, direction);
    builder.StartTable(20);
    AddDescriptorId(builder, descriptorIdOffset);
    AddPosition(builder, positionOffset);
    AddRenderState(builder, renderStateOffset);
    AddOwnerId(builder, ownerIdOffset);
    AddModifiers(builder, modifiersOffset);
    AddOffsetX(builder, offsetX);
    AddOffsetZ(builder, offsetZ);
    builder.AddFloat(14, offsetY, 0.0f);
    builder.AddOffset(15, tagOffset.Value, 0);
    builder.AddOffset(16, descriptorOffsetOffset.Value, 0);
    builder.AddOffset(17, rotationOffset.Value, 0);
    builder.AddSbyte(18, (sbyte)indicator, 0);
    builder.AddBool(19, outsideRoom2D, false);
    return EndFurnitureEntity(builder);
  }
};

}
