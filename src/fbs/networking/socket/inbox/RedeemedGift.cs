/*
 * Reads one redeemed gift, with an id, a vector of GameItem rewards, a wrapped flag, a web page
 * string and an added balance in slots 0 to 4. Missing fields give null, 0 or false.
 */
namespace fbs.networking.socket.inbox
{

using global::System;
using global::System.Collections.Generic;
using global::Google.FlatBuffers;

public struct RedeemedGift : IFlatbufferObject
{
  private Table __p;
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  /// <summary>
  /// Binds the struct and returns it, so the reader can be positioned in one expression.
  /// </summary>
  public RedeemedGift __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  public string Id { get { int o = __p.__offset(4); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }
  /// <summary>
  /// Entry j is found through the 4-byte offset at j*4 past the vector start; keep j below
  /// RewardsLength.
  /// </summary>
  public fbs.item.GameItem? Rewards(int j) { int o = __p.__offset(6); return o != 0 ? (fbs.item.GameItem?)(new fbs.item.GameItem()).__assign(__p.__indirect(__p.__vector(o) + j * 4), __p.bb) : null; }
  public int RewardsLength { get { int o = __p.__offset(6); return o != 0 ? __p.__vector_len(o) : 0; } }
  public bool WasWrapped { get { int o = __p.__offset(8); return o != 0 ? 0!=__p.bb.Get(o + __p.bb_pos) : (bool)false; } }
  /// <summary>
  /// The web page the gift opens once claimed; null when it opens none.
  /// </summary>
  public string WebUrl { get { int o = __p.__offset(10); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }
  /// <summary>
  /// The balance the gift added; 0 when absent.
  /// </summary>
  public int BalanceAdded { get { int o = __p.__offset(12); return o != 0 ? __p.bb.GetInt(o + __p.bb_pos) : 0; } }
}

}
