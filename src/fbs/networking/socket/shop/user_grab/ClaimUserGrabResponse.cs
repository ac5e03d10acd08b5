// A FlatBuffers table of the protocol. No file holds its schema; its fields are its World B
// twin's (the wallet after the claim, and the rewards it gave), in the twin's order.

namespace fbs.networking.socket.shop.user_grab
{

using global::Google.FlatBuffers;

public struct ClaimUserGrabResponse : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  public ClaimUserGrabResponse __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  public fbs.user.Wallet? Wallet { get { int o = __p.__offset(4); return o != 0 ? (fbs.user.Wallet?)(new fbs.user.Wallet()).__assign(__p.__indirect(o + __p.bb_pos), __p.bb) : null; } }
  public fbs.item.GameItem? Rewards(int j) { int o = __p.__offset(6); return o != 0 ? (fbs.item.GameItem?)(new fbs.item.GameItem()).__assign(__p.__indirect(__p.__vector(o) + j * 4), __p.bb) : null; }
  public int RewardsLength { get { int o = __p.__offset(6); return o != 0 ? __p.__vector_len(o) : 0; } }
};


}
