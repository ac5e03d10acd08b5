/*
 * Reads one page of recent tips: a vector of TipJarRecentTip tables plus a flag saying whether
 * more pages follow.
 */
using global::System;
using global::System.Collections.Generic;
using global::Google.FlatBuffers;

namespace fbs.networking.socket.room.tip_jar
{

using global::System;
using global::Google.FlatBuffers;

public struct GetRecentTipsResponse : IFlatbufferObject
{
  private Table __p;
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }

  /// <summary>
  /// Index j is not range-checked, so callers keep 0 &lt;= j &lt; RecentTipsLength. Each element is
  /// a 4-byte offset, so j = 2 reads the offset 8 bytes past the vector start.
  /// </summary>
  public fbs.room.TipJarRecentTip? RecentTips(int j) { int o = __p.__offset(4); return o != 0 ? (fbs.room.TipJarRecentTip?)(new fbs.room.TipJarRecentTip()).__assign(__p.__indirect(__p.__vector(o) + j * 4), __p.bb) : null; }
  public int RecentTipsLength { get { int o = __p.__offset(4); return o != 0 ? __p.__vector_len(o) : 0; } }
  /// <summary>
  /// Any nonzero byte is true; an absent slot reads as false.
  /// </summary>
  public bool HasMore { get { int o = __p.__offset(6); return o != 0 ? 0!=__p.bb.Get(o + __p.bb_pos) : (bool)false; } }
}


}
