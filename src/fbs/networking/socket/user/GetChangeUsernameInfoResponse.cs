/*
 * Reads a response table with five fields: a string in slot 0, a long in slot 1, two CurrencyCost
 * sub-tables in slots 2 and 3, and a long in slot 4. Each accessor looks up its vtable offset (4,
 * 6, 8, 10 or 12) and falls back to null or 0 when the field is absent.
 */
namespace fbs.networking.socket.user
{

using global::System;
using global::System.Collections.Generic;
using global::System.Runtime.CompilerServices;
using global::Google.FlatBuffers;

public partial struct GetChangeUsernameInfoResponse : IFlatbufferObject
{
  private Table __p;
  [MethodImpl(MethodImplOptions.AggressiveInlining)] public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  public string ReservedUsername { get { int o = __p.__offset(4); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }
  /// <summary>
  /// An absent field reads as 0, the same as a stored 0.
  /// </summary>
  public long ReservedUsernameUntil { get { int o = __p.__offset(6); return o != 0 ? __p.bb.GetLong(o + __p.bb_pos) : 0; } }
  /// <summary>
  /// The slot holds an offset to a separate table, so __indirect follows it before the CurrencyCost
  /// view is assigned. Null when the field is absent.
  /// </summary>
  public Nullable<global::fbs.item.CurrencyCost> NextChangePrice { get { int o = __p.__offset(8); return o != 0 ? (global::fbs.item.CurrencyCost?)(new global::fbs.item.CurrencyCost()).__assign(__p.__indirect(o + __p.bb_pos), __p.bb) : null; } }
  public Nullable<global::fbs.item.CurrencyCost> FullChangePrice { get { int o = __p.__offset(10); return o != 0 ? (global::fbs.item.CurrencyCost?)(new global::fbs.item.CurrencyCost()).__assign(__p.__indirect(o + __p.bb_pos), __p.bb) : null; } }
  /// <summary>
  /// Seconds until a change is free again; zero when absent.
  /// </summary>
  public long FreeChangeCooldown { get { int o = __p.__offset(12); return o != 0 ? __p.bb.GetLong(o + __p.bb_pos) : 0; } }
}


}
