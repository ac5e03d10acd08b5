// A FlatBuffers table of the protocol; its slots follow the schema order of its fields.

namespace fbs.character
{

using global::System;
using global::System.Collections.Generic;
using global::Google.FlatBuffers;

/// <summary>
/// Read-only record with a set of AccountBound fields at slots 22 to 30 beside the plain amount,
/// equip, star and time fields. The two sets are read independently, and nothing here combines
/// them.
/// </summary>
public struct CharacterItem : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  public CharacterItem __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  public string DescriptorId { get { int o = __p.__offset(4); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }
  /// <summary>
  /// CharacterInfo and Metadata are nested tables reached with __indirect in the same buffer. Each
  /// is null when its slot is absent.
  /// </summary>
  public CharacterInfo? CharacterInfo { get { int o = __p.__offset(6); return o != 0 ? (CharacterInfo?)(new CharacterInfo()).__assign(__p.__indirect(o + __p.bb_pos), __p.bb) : null; } }
  /// <summary>
  /// Counts read as 0 when absent, so a stored 0 and a missing field cannot be told apart.
  /// </summary>
  public uint OwnedAmount { get { int o = __p.__offset(8); return o != 0 ? __p.bb.GetUint(o + __p.bb_pos) : 0; } }
  public bool Equipped { get { int o = __p.__offset(10); return o != 0 ? 0 != __p.bb.Get(o + __p.bb_pos) : false; } }
  /// <summary>
  /// The eight-byte times at slots 12, 18, 20, 28 and 30 are read with GetLong. An absent one reads
  /// as 0, and this struct gives the number no unit.
  /// </summary>
  public long UpdatedAt { get { int o = __p.__offset(12); return o != 0 ? __p.bb.GetLong(o + __p.bb_pos) : 0; } }
  public bool Starred { get { int o = __p.__offset(14); return o != 0 ? 0 != __p.bb.Get(o + __p.bb_pos) : false; } }
  public fbs.item.ItemMetadata? Metadata { get { int o = __p.__offset(16); return o != 0 ? (fbs.item.ItemMetadata?)(new fbs.item.ItemMetadata()).__assign(__p.__indirect(o + __p.bb_pos), __p.bb) : null; } }
  public long AcquiredAt { get { int o = __p.__offset(18); return o != 0 ? __p.bb.GetLong(o + __p.bb_pos) : 0; } }
  public long LastEquippedAt { get { int o = __p.__offset(20); return o != 0 ? __p.bb.GetLong(o + __p.bb_pos) : 0; } }
  /// <summary>
  /// Amount for the account-bound copies, kept apart from OwnedAmount; nothing in this struct adds
  /// the two together.
  /// </summary>
  public uint AccountBoundAmount { get { int o = __p.__offset(22); return o != 0 ? __p.bb.GetUint(o + __p.bb_pos) : 0; } }
  public bool AccountBoundEquipped { get { int o = __p.__offset(24); return o != 0 ? 0 != __p.bb.Get(o + __p.bb_pos) : false; } }
  public bool AccountBoundStarred { get { int o = __p.__offset(26); return o != 0 ? 0 != __p.bb.Get(o + __p.bb_pos) : false; } }
  public long AccountBoundAcquiredAt { get { int o = __p.__offset(28); return o != 0 ? __p.bb.GetLong(o + __p.bb_pos) : 0; } }
  public long AccountBoundLastEquippedAt { get { int o = __p.__offset(30); return o != 0 ? __p.bb.GetLong(o + __p.bb_pos) : 0; } }
  /// <summary>
  /// Slot 32 is the highest slot read here; a buffer whose vtable is shorter yields false.
  /// </summary>
  public bool Hidden { get { int o = __p.__offset(32); return o != 0 ? 0 != __p.bb.Get(o + __p.bb_pos) : false; } }
};


}
