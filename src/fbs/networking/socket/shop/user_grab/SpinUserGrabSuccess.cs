/*
 * Reads a successful spin: a vector of reward items, an optional wallet and an optional grab, each
 * stored as a nested table.
 */
namespace fbs.networking.socket.shop.user_grab {

using global::System;
using global::Google.FlatBuffers;

public struct SpinUserGrabSuccess : IFlatbufferObject
{
  private Table __p;
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  /// <summary>
  /// Element j sits at the vector start plus j times 4, and each slot holds an offset to a game
  /// item. Keep j below RewardsLength, because no bounds check is made here.
  /// </summary>
  public Nullable<fbs.item.GameItem> Rewards(int j) { int o = __p.__offset(4); return o != 0 ? (fbs.item.GameItem?)(new fbs.item.GameItem()).__assign(__p.__indirect(__p.__vector(o) + j * 4), __p.bb) : null; }
  /// <summary>
  /// Returns zero when the vector is absent, so an absent list and an empty one look the same.
  /// </summary>
  public int RewardsLength { get { int o = __p.__offset(4); return o != 0 ? __p.__vector_len(o) : 0; } }
  public Nullable<fbs.user.Wallet> Wallet { get { int o = __p.__offset(6); return o != 0 ? (fbs.user.Wallet?)(new fbs.user.Wallet()).__assign(__p.__indirect(o + __p.bb_pos), __p.bb) : null; } }
  public Nullable<fbs.shop.UserGrab> Grab { get { int o = __p.__offset(8); return o != 0 ? (fbs.shop.UserGrab?)(new fbs.shop.UserGrab()).__assign(__p.__indirect(o + __p.bb_pos), __p.bb) : null; } }
};

};
