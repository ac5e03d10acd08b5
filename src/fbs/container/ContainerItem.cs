// A FlatBuffers table of the protocol; its slots follow the schema order of its fields.

namespace fbs.container
{

using global::System;
using global::System.Collections.Generic;
using global::Google.FlatBuffers;
using fbs.item;

public struct ContainerItem : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  public ContainerItem __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  /// <summary>
  /// Slots 0 to 7 (entries 4 to 18) hold the schema's fields; a nested table such as Container
  /// comes back null when its offset was not written.
  /// </summary>
  public Container? Container { get { int o = __p.__offset(4); return o != 0 ? (Container?)(new Container()).__assign(__p.__indirect(o + __p.bb_pos), __p.bb) : null; } }
  public fbs.item.ItemMetadata? Metadata { get { int o = __p.__offset(6); return o != 0 ? (fbs.item.ItemMetadata?)(new fbs.item.ItemMetadata()).__assign(__p.__indirect(o + __p.bb_pos), __p.bb) : null; } }
  /// <summary>
  /// The owned and account-bound amounts are separate uints, each 0 when absent.
  /// </summary>
  public uint OwnedAmount { get { int o = __p.__offset(8); return o != 0 ? __p.bb.GetUint(o + __p.bb_pos) : 0; } }
  public uint AccountBoundAmount { get { int o = __p.__offset(10); return o != 0 ? __p.bb.GetUint(o + __p.bb_pos) : 0; } }
  public bool Starred { get { int o = __p.__offset(12); return o != 0 ? 0 != __p.bb.Get(o + __p.bb_pos) : false; } }
  public bool AccountBoundStarred { get { int o = __p.__offset(14); return o != 0 ? 0 != __p.bb.Get(o + __p.bb_pos) : false; } }
  /// <summary>
  /// DescriptorId sits in slot 6 (entry 16), after the nested tables and flags.
  /// </summary>
  public string DescriptorId { get { int o = __p.__offset(16); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }
  /// <summary>
  /// Any nonzero byte reads as true.
  /// </summary>
  public bool Hidden { get { int o = __p.__offset(18); return o != 0 ? 0 != __p.bb.Get(o + __p.bb_pos) : false; } }

  // The names the client's container stack reads: an existing field where one means it, else the next free slots.
  public Container? Item => Container;
  /// <summary>
  /// The uint is cast to int without a check, so amounts above 2147483647 come out negative:
  /// 3000000000 reads as -1294967296.
  /// </summary>
  public int Count => (int)OwnedAmount;
  public bool IsHidden => Hidden;
  /// <summary>
  /// Slots 8 to 18 (entries 20 to 40) follow the schema's fields; a buffer that never writes them
  /// reads false, 0 or null for each.
  /// </summary>
  public bool IsAccountBound { get { int o = __p.__offset(20); return o != 0 ? 0 != __p.bb.Get(o + __p.bb_pos) : false; } }
  public string Last { get { int o = __p.__offset(22); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }
  public bool IsTransient { get { int o = __p.__offset(24); return o != 0 ? 0 != __p.bb.Get(o + __p.bb_pos) : false; } }
  /// <summary>
  /// A signed int, unlike the amounts above, so it can hold a negative balance.
  /// </summary>
  public int CreditBalance { get { int o = __p.__offset(26); return o != 0 ? __p.bb.GetInt(o + __p.bb_pos) : 0; } }
  public string BalanceReason { get { int o = __p.__offset(28); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }
  /// <summary>
  /// ExpirationDate is a long and ExpirationDaysLeft a separate int; nothing here derives one from
  /// the other.
  /// </summary>
  public long ExpirationDate { get { int o = __p.__offset(30); return o != 0 ? __p.bb.GetLong(o + __p.bb_pos) : 0; } }
  public int ExpirationDaysLeft { get { int o = __p.__offset(32); return o != 0 ? __p.bb.GetInt(o + __p.bb_pos) : 0; } }
  public bool IsExpirable { get { int o = __p.__offset(34); return o != 0 ? 0 != __p.bb.Get(o + __p.bb_pos) : false; } }
  public bool WasDeleted { get { int o = __p.__offset(36); return o != 0 ? 0 != __p.bb.Get(o + __p.bb_pos) : false; } }
  public int QuantityBought { get { int o = __p.__offset(38); return o != 0 ? __p.bb.GetInt(o + __p.bb_pos) : 0; } }
  /// <summary>
  /// Null when absent, like the other string fields.
  /// </summary>
  public string NameSubscript { get { int o = __p.__offset(40); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }
};


}
