// A FlatBuffers table of the protocol; its slots follow the schema order of its fields.

namespace fbs.events
{

using global::System;
using global::System.Collections.Generic;
using global::Google.FlatBuffers;

public partial struct EventInfo : IFlatbufferObject
{
  /// <summary>
  /// The position and buffer of this table; every accessor below reads relative to it, and nested
  /// results use the same buffer.
  /// </summary>
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  public EventInfo __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  public string Title { get { int o = __p.__offset(4); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }
  public string ImageUrl { get { int o = __p.__offset(6); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }
  public string Description { get { int o = __p.__offset(8); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }
  /// <summary>
  /// j selects the 4-byte offset at vector start + j * 4 and is not checked against
  /// InfoSectionsLength, which returns 0 when the vector is absent.
  /// </summary>
  public EventInfoSection? InfoSections(int j) { int o = __p.__offset(10); return o != 0 ? (EventInfoSection?)(new EventInfoSection()).__assign(__p.__indirect(__p.__vector(o) + j * 4), __p.bb) : null; }
  public int InfoSectionsLength { get { int o = __p.__offset(10); return o != 0 ? __p.__vector_len(o) : 0; } }
  /// <summary>
  /// Follows the stored offset to the crew chest table, whose fields and tiers are then read from
  /// the same buffer; null when absent.
  /// </summary>
  public CrewChestCycle? CrewChestCycle { get { int o = __p.__offset(12); return o != 0 ? (CrewChestCycle?)(new CrewChestCycle()).__assign(__p.__indirect(o + __p.bb_pos), __p.bb) : null; } }
  /// <summary>
  /// A byte flag: nonzero reads true, absent reads false.
  /// </summary>
  public bool CrewChestNextCycleStarted { get { int o = __p.__offset(14); return o != 0 ? 0 != __p.bb.Get(o + __p.bb_pos) : false; } }
  public string CrewChestAction { get { int o = __p.__offset(16); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }
  /// <summary>
  /// The nested shop, gacha link and room address tables follow the same rule: null when absent,
  /// otherwise a view at the offset stored in the slot.
  /// </summary>
  public fbs.shop.ItemCollection? ItemCollection { get { int o = __p.__offset(18); return o != 0 ? (fbs.shop.ItemCollection?)(new fbs.shop.ItemCollection()).__assign(__p.__indirect(o + __p.bb_pos), __p.bb) : null; } }
  public fbs.shop.ShopPageLink? LuckyGacha { get { int o = __p.__offset(20); return o != 0 ? (fbs.shop.ShopPageLink?)(new fbs.shop.ShopPageLink()).__assign(__p.__indirect(o + __p.bb_pos), __p.bb) : null; } }
  public fbs.room.RoomAddress? Address { get { int o = __p.__offset(22); return o != 0 ? (fbs.room.RoomAddress?)(new fbs.room.RoomAddress()).__assign(__p.__indirect(o + __p.bb_pos), __p.bb) : null; } }
  /// <summary>
  /// The four counters are 8-byte integers in vtable offsets 24 to 30; each absent one reads 0, so
  /// 0 also stands for no value.
  /// </summary>
  public long CurrentTickets { get { int o = __p.__offset(24); return o != 0 ? __p.bb.GetLong(o + __p.bb_pos) : 0; } }
  public long CurrentRank { get { int o = __p.__offset(26); return o != 0 ? __p.bb.GetLong(o + __p.bb_pos) : 0; } }
  public long CurrentEntryTickets { get { int o = __p.__offset(28); return o != 0 ? __p.bb.GetLong(o + __p.bb_pos) : 0; } }
  public long CurrentEntryRank { get { int o = __p.__offset(30); return o != 0 ? __p.bb.GetLong(o + __p.bb_pos) : 0; } }
};


}
