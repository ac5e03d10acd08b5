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
  public TTable? Content<TTable>() where TTable : struct, IFlatbufferObject { int o = __p.__offset(12); return o != 0 ? (TTable?)__p.__union<TTable>(o + __p.bb_pos) : null; }
  /// <summary>
  /// The used item's definition and instance, the mailbox it was posted to, its properties (a JSON
  /// object), the boost multiplier, and its client bundles and boost client bundles (slots 5 to 11).
  /// </summary>
  public string FurnitureDefinitionId { get { int o = __p.__offset(14); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }
  public string FurnitureInstanceId { get { int o = __p.__offset(16); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }
  public string MailBoxId { get { int o = __p.__offset(18); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }
  public string PropertyComponentV2 { get { int o = __p.__offset(20); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }
  public float BoostMultiplier { get { int o = __p.__offset(22); return o != 0 ? __p.bb.GetFloat(o + __p.bb_pos) : 1.0f; } }
  public global::System.Collections.Generic.List<string> ClientBundlesV2 { get { int o = __p.__offset(24); var list = new global::System.Collections.Generic.List<string>(); for (int j = 0; o != 0 && j < __p.__vector_len(o); j++) list.Add(__p.__string(__p.__vector(o) + j * 4)); return list; } }
  public global::System.Collections.Generic.List<string> BoostClientBundlesV2 { get { int o = __p.__offset(26); var list = new global::System.Collections.Generic.List<string>(); for (int j = 0; o != 0 && j < __p.__vector_len(o); j++) list.Add(__p.__string(__p.__vector(o) + j * 4)); return list; } }
  /// <summary>
  /// .Value throws when there is no content, so check ContentType first.
  /// </summary>
  public FurnitureUseTeleport ContentAsFurnitureUseTeleport() { return Content<FurnitureUseTeleport>().Value; }
  public FurnitureUseChangeAppearance ContentAsFurnitureUseChangeAppearance() { return Content<FurnitureUseChangeAppearance>().Value; }
  public FurnitureUseRollDice ContentAsFurnitureUseRollDice() { return Content<FurnitureUseRollDice>().Value; }
};


}
