// A FlatBuffers table of the protocol; its slots follow the schema order of its fields.

namespace fbs.user
{

using global::System;
using global::System.Collections.Generic;
using global::Google.FlatBuffers;

/// <summary>
/// The struct has no builder methods, so it only reads wallet tables that are already in a buffer.
/// </summary>
public struct Wallet : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  public Wallet __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  /// <summary>
  /// Slots 0 to 7 are unsigned 4-byte counts, read from the buffer on each access. An absent slot
  /// reads 0, so a wallet that omits a currency shows a zero balance for it.
  /// </summary>
  public uint Bubbles { get { int o = __p.__offset(4); return o != 0 ? __p.bb.GetUint(o + __p.bb_pos) : 0; } }
  public uint Gold { get { int o = __p.__offset(6); return o != 0 ? __p.bb.GetUint(o + __p.bb_pos) : 0; } }
  public uint GrabTokens { get { int o = __p.__offset(8); return o != 0 ? __p.bb.GetUint(o + __p.bb_pos) : 0; } }
  public uint PromoTokens { get { int o = __p.__offset(10); return o != 0 ? __p.bb.GetUint(o + __p.bb_pos) : 0; } }
  public uint RoomBoostTokens { get { int o = __p.__offset(12); return o != 0 ? __p.bb.GetUint(o + __p.bb_pos) : 0; } }
  public uint RoomVoiceTokens { get { int o = __p.__offset(14); return o != 0 ? __p.bb.GetUint(o + __p.bb_pos) : 0; } }
  public uint PocketCoins { get { int o = __p.__offset(16); return o != 0 ? __p.bb.GetUint(o + __p.bb_pos) : 0; } }
  public uint Cash { get { int o = __p.__offset(18); return o != 0 ? __p.bb.GetUint(o + __p.bb_pos) : 0; } }
  /// <summary>
  /// Slot 8 is a vector of nested CustomCurrency tables, so j must lie from 0 to
  /// CustomCurrenciesLength − 1. Any j gives null when the vector is absent.
  /// </summary>
  public fbs.item.CustomCurrency? CustomCurrencies(int j) { int o = __p.__offset(20); return o != 0 ? (fbs.item.CustomCurrency?)(new fbs.item.CustomCurrency()).__assign(__p.__indirect(__p.__vector(o) + j * 4), __p.bb) : null; }
  /// <summary>
  /// This is 0 when slot 8 is absent, so a loop up to this length reads nothing.
  /// </summary>
  public int CustomCurrenciesLength { get { int o = __p.__offset(20); return o != 0 ? __p.__vector_len(o) : 0; } }
};


}
