// A FlatBuffers table of the protocol: a deployed teleport's destination, its TeleportType and id.

namespace fbs.superdecoration
{

using global::Google.FlatBuffers;

public struct TeleportOptionalData : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  /// <summary>
  /// Points the struct at table start _i in _bb and returns it, which is how a parent table's
  /// accessor hands out this view.
  /// </summary>
  public TeleportOptionalData __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  /// <summary>
  /// Stored as a 4-byte int; an absent slot reads as Voided, which is 0 as well.
  /// </summary>
  public TeleportType TeleportType { get { int o = __p.__offset(4); return o != 0 ? (TeleportType)__p.bb.GetInt(o + __p.bb_pos) : TeleportType.Voided; } }
  public string TeleportId { get { int o = __p.__offset(6); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }

  /// <summary>
  /// Takes the type as a plain int; the id string must be created before StartTable, since the
  /// builder cannot nest it inside an open table.
  /// </summary>
  public static Offset<TeleportOptionalData> CreateTeleportOptionalData(FlatBufferBuilder builder, int teleportType, StringOffset teleportIdOffset) {
    builder.StartTable(2);
    // A StringOffset with Value 0 matches the default, so the slot is left out and TeleportId
    // reads null.
    builder.AddOffset(1, teleportIdOffset.Value, 0);
    // A type of 0 is omitted unless ForceDefaults is set, and then reads back as Voided.
    builder.AddInt(0, teleportType, 0);
    return new Offset<TeleportOptionalData>(builder.EndTable());
  }
};

}
