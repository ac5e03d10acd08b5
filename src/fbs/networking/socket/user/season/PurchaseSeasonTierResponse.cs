/*
 * Reads the response to a season tier purchase: the updated season, the rewarded game items as a
 * vector of tables, a wallet, and a result code. Its items accessor wraps each reward in a bundle
 * item.
 */
namespace fbs.networking.socket.user.season
{

using global::System;
using global::System.Collections.Generic;
using global::Google.FlatBuffers;

public struct PurchaseSeasonTierResponse : IFlatbufferObject
{
  private Table __p;
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  public fbs.season.Season? Season { get { int o = __p.__offset(4); return o != 0 ? (fbs.season.Season?)(new fbs.season.Season()).__assign(__p.__indirect(o + __p.bb_pos), __p.bb) : null; } }
  /// <summary>
  /// __vector gives the first element, and each element is a 4-byte offset, so j = 2 reads 8 bytes
  /// in and follows that offset. j must stay below RewardsLength, which is not checked here.
  /// </summary>
  public fbs.item.GameItem? Rewards(int j) { int o = __p.__offset(6); return o != 0 ? (fbs.item.GameItem?)(new fbs.item.GameItem()).__assign(__p.__indirect(__p.__vector(o) + j * 4), __p.bb) : null; }
  public int RewardsLength { get { int o = __p.__offset(6); return o != 0 ? __p.__vector_len(o) : 0; } }
  /// <summary>The request's outcome: 0 is success, any other value a failure's code.</summary>
  public int txId { get { int o = __p.bb == null ? 0 : __p.__offset(10); return o != 0 ? __p.bb.GetInt(o + __p.bb_pos) : 0; } }
  /// <summary>The rewards handed out, each as its bundle (the Rewards vector).</summary>
  public fbs.networking.bundle.BundleItem[] items { get { var items = new fbs.networking.bundle.BundleItem[RewardsLength]; for (int j = 0; j < items.Length; j++) items[j] = new fbs.networking.bundle.BundleItem(Rewards(j)); return items; } }
  /// <summary>
  /// Wallet sits in slot 2 (offset 8) and txId in slot 3 (offset 10); a missing wallet table reads
  /// as null.
  /// </summary>
  public fbs.user.Wallet? Wallet { get { int o = __p.__offset(8); return o != 0 ? (fbs.user.Wallet?)(new fbs.user.Wallet()).__assign(__p.__indirect(o + __p.bb_pos), __p.bb) : null; } }
}


}
