// A FlatBuffers table of the protocol: a deployed piece's optional data, a union of OptionalData.

namespace fbs.furniture
{

using global::Google.FlatBuffers;

/// <summary>
/// Reads and writes a table holding a union: a tag byte in field 0, at vtable offset 4, and the
/// member table's offset in field 1, at vtable offset 6.
/// </summary>
public struct DeployRoomStructureOptionalData : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  public DeployRoomStructureOptionalData __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  public OptionalData DataType { get { int o = __p.__offset(4); return o != 0 ? (OptionalData)__p.bb.Get(o + __p.bb_pos) : OptionalData.NONE; } }
  /// <summary>
  /// Returns the member viewed as whatever TTable the caller names. The caller must pick the type
  /// that matches DataType, because nothing here checks it.
  /// </summary>
  public TTable? Data<TTable>() where TTable : struct, IFlatbufferObject { int o = __p.__offset(6); return o != 0 ? (TTable?)__p.__union<TTable>(o + __p.bb_pos) : null; }

  /// <summary>
  /// dataOffset must come from a table already finished on the same builder. Both fields are
  /// written with default 0, so a NONE tag or a zero offset is left out and reads back as NONE or
  /// null.
  /// </summary>
  public static Offset<DeployRoomStructureOptionalData> CreateDeployRoomStructureOptionalData(FlatBufferBuilder builder, OptionalData dataType, int dataOffset) {
    builder.StartTable(2);
    builder.AddOffset(1, dataOffset, 0);
    builder.AddByte(0, (byte)dataType, 0);
    return new Offset<DeployRoomStructureOptionalData>(builder.EndTable());
  }
};

}
