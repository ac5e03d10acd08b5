/*
 * Reads a tip-jar owner update event carrying a tip jar ID, the gold earned as a nested
 * CurrencyCost table, a furniture render-state string and a tipper count.
 */
using global::System;
using global::System.Collections.Generic;
using global::Google.FlatBuffers;

namespace fbs.networking.socket.room.tip_jar
{

using global::System;
using global::Google.FlatBuffers;

public struct TipJarOwnerUpdateEvent : IFlatbufferObject
{
  private Table __p;
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }

  public string TipJarId { get { int o = __p.__offset(4); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }
  /// <summary>
  /// Null when the slot is absent; otherwise the stored offset is followed to the nested table.
  /// </summary>
  public fbs.item.CurrencyCost? GoldEarned { get { int o = __p.__offset(6); return o != 0 ? (fbs.item.CurrencyCost?)(new fbs.item.CurrencyCost()).__assign(__p.__indirect(o + __p.bb_pos), __p.bb) : null; } }
  public string FurnitureRenderState { get { int o = __p.__offset(8); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }
  /// <summary>
  /// An absent slot reads as 0, the same as a count of zero.
  /// </summary>
  public uint TippersCount { get { int o = __p.__offset(10); return o != 0 ? __p.bb.GetUint(o + __p.bb_pos) : (uint)0; } }
}


}
