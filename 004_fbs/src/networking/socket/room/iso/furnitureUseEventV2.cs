namespace fbs.networking.socket.room.iso
{

using global::System;
using global::Google.FlatBuffers;

/// The next version of FurnitureUseEvent that accommodates messages relevant to all clients in a room (instead of just the user initiating the event) 
public struct FurnitureUseEventV2 : IFlatbufferObject
{
  private Table __p;
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }

  public string UserId { get { int o = __p.__offset(4); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }
  public string FurnitureId { get { int o = __p.__offset(6); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }
  /// <summary>
  /// An absent value reads as false.
  /// </summary>
  public bool Instant { get { int o = __p.__offset(8); return o != 0 ? 0!=__p.bb.Get(o + __p.bb_pos) : false; } }
  /// <summary>
  /// Says which union table Content holds. When this is NONE, Content returns null.
  /// </summary>
  public AnyFurnitureUseContent ContentType { get { int o = __p.__offset(10); return o != 0 ? (AnyFurnitureUseContent)__p.bb.Get(o + __p.bb_pos) : AnyFurnitureUseContent.NONE; } }
  /// <summary>
  /// Returns null only when the field is absent. The caller has to pick TTable to match
  /// ContentType, because a wrong type is not detected.
  /// </summary>
  public TTable? Content<TTable>() where TTable : struct, IFlatbufferObject { int o = __p.__offset(12); return o != 0 ? (TTable?)__p.__union<TTable>(o) : null; }
  /// <summary>
  /// .Value throws when there is no content, so check ContentType first.
  /// </summary>
  public FurnitureUseTeleport ContentAsFurnitureUseTeleport() { return Content<FurnitureUseTeleport>().Value; }
  public FurnitureUseChangeAppearance ContentAsFurnitureUseChangeAppearance() { return Content<FurnitureUseChangeAppearance>().Value; }
  public FurnitureUseRollDice ContentAsFurnitureUseRollDice() { return Content<FurnitureUseRollDice>().Value; }
};


}
