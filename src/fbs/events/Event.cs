// A FlatBuffers table of the protocol; its slots follow the schema order of its fields.

namespace fbs.events
{

using global::System;
using global::System.Collections.Generic;
using global::Google.FlatBuffers;

/// <summary>
/// A read-only view over an event table with twenty-two slots, from EventId at vtable offset 4 to
/// PlayerSeasonData at 46; this struct has no builder methods.
/// </summary>
public struct Event : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  public Event __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  public string EventId { get { int o = __p.__offset(4); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }
  public string RoomCodename { get { int o = __p.__offset(6); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }
  public string Title { get { int o = __p.__offset(8); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }
  public string HudImageUrl { get { int o = __p.__offset(10); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }
  /// <summary>
  /// The union tag names which table Content holds; an absent tag reads as (AnyEvent)0.
  /// </summary>
  public AnyEvent ContentType { get { int o = __p.__offset(12); return o != 0 ? (AnyEvent)__p.bb.Get(o + __p.bb_pos) : (AnyEvent)0; } }
  /// <summary>
  /// TTable must be the type ContentType names: __union follows the slot's offset and views the
  /// target as TTable without looking at the tag.
  /// </summary>
  public TTable? Content<TTable>() where TTable : struct, IFlatbufferObject { int o = __p.__offset(14); return o != 0 ? (TTable?)__p.__union<TTable>(o + __p.bb_pos) : null; }
  public int StartsIn { get { int o = __p.__offset(16); return o != 0 ? __p.bb.GetInt(o + __p.bb_pos) : 0; } }
  public int EndsIn { get { int o = __p.__offset(18); return o != 0 ? __p.bb.GetInt(o + __p.bb_pos) : 0; } }
  /// <summary>
  /// The nested tables (wallet, location, colors, currency, season data) are each null when absent
  /// and otherwise views into this same buffer.
  /// </summary>
  public EventWallet? EventWallet { get { int o = __p.__offset(20); return o != 0 ? (EventWallet?)(new EventWallet()).__assign(__p.__indirect(o + __p.bb_pos), __p.bb) : null; } }
  public int PartyTimeSecondsRemaining { get { int o = __p.__offset(22); return o != 0 ? __p.bb.GetInt(o + __p.bb_pos) : 0; } }
  /// <summary>
  /// An absent bonus reads as 0.0f, so callers cannot tell it apart from a bonus written as zero.
  /// </summary>
  public float PartyTimeBonus { get { int o = __p.__offset(24); return o != 0 ? __p.bb.GetFloat(o + __p.bb_pos) : 0.0f; } }
  /// <summary>
  /// Each element of a table vector is a 4-byte offset, hence j * 4 from the vector start, so index
  /// 2 reads the offset at vector start + 8. j is not checked here, so callers keep it below
  /// CollectiblesLength.
  /// </summary>
  public Collectible? Collectibles(int j) { int o = __p.__offset(26); return o != 0 ? (Collectible?)(new Collectible()).__assign(__p.__indirect(__p.__vector(o) + j * 4), __p.bb) : null; }
  /// <summary>
  /// An absent vector gives 0, so a loop up to this length reads nothing.
  /// </summary>
  public int CollectiblesLength { get { int o = __p.__offset(26); return o != 0 ? __p.__vector_len(o) : 0; } }
  /// <summary>
  /// String vectors also store 4-byte offsets; __string follows the one at index j to its
  /// length-prefixed UTF-8 text.
  /// </summary>
  public string LuckyGachaItemIds(int j) { int o = __p.__offset(28); return o != 0 ? __p.__string(__p.__vector(o) + j * 4) : null; }
  public int LuckyGachaItemIdsLength { get { int o = __p.__offset(28); return o != 0 ? __p.__vector_len(o) : 0; } }
  public Theme? Themes(int j) { int o = __p.__offset(30); return o != 0 ? (Theme?)(new Theme()).__assign(__p.__indirect(__p.__vector(o) + j * 4), __p.bb) : null; }
  public int ThemesLength { get { int o = __p.__offset(30); return o != 0 ? __p.__vector_len(o) : 0; } }
  public string ItemCollectionId { get { int o = __p.__offset(32); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }
  public string EventItemIds(int j) { int o = __p.__offset(34); return o != 0 ? __p.__string(__p.__vector(o) + j * 4) : null; }
  public int EventItemIdsLength { get { int o = __p.__offset(34); return o != 0 ? __p.__vector_len(o) : 0; } }
  public string WorldId { get { int o = __p.__offset(36); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }
  public EventLocation? Location { get { int o = __p.__offset(38); return o != 0 ? (EventLocation?)(new EventLocation()).__assign(__p.__indirect(o + __p.bb_pos), __p.bb) : null; } }
  public EventCustomColors? CustomColors { get { int o = __p.__offset(40); return o != 0 ? (EventCustomColors?)(new EventCustomColors()).__assign(__p.__indirect(o + __p.bb_pos), __p.bb) : null; } }
  public EventCurrency? Currency { get { int o = __p.__offset(42); return o != 0 ? (EventCurrency?)(new EventCurrency()).__assign(__p.__indirect(o + __p.bb_pos), __p.bb) : null; } }
  public string Deeplink { get { int o = __p.__offset(44); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }
  /// <summary>
  /// The last slot; a buffer whose vtable stops short of offset 46 reads it as absent, giving null.
  /// </summary>
  public PlayerSeasonData? PlayerSeasonData { get { int o = __p.__offset(46); return o != 0 ? (PlayerSeasonData?)(new PlayerSeasonData()).__assign(__p.__indirect(o + __p.bb_pos), __p.bb) : null; } }
};


}
