/*
 * Reads a claim-tip-jar response that holds one nested CurrencyCost table for the claimed item.
 */
using global::System;
using global::System.Collections.Generic;
using global::Google.FlatBuffers;

namespace fbs.networking.socket.room.tip_jar
{

using global::System;
using global::Google.FlatBuffers;

public struct ClaimTipJarResponse : IFlatbufferObject
{
  private Table __p;
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }

  /// <summary>
  /// Null when the slot is absent; otherwise the stored offset is followed to the nested table in
  /// the same buffer.
  /// </summary>
  public fbs.item.CurrencyCost? ClaimedItem { get { int o = __p.__offset(4); return o != 0 ? (fbs.item.CurrencyCost?)(new fbs.item.CurrencyCost()).__assign(__p.__indirect(o + __p.bb_pos), __p.bb) : null; } }
}


}
