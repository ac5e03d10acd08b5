/*
 * Reads the payload of a successful redemption: a vector of GameItem tables and a 32-bit remaining
 * count. These default to an empty vector and zero.
 */
using Google.FlatBuffers;

namespace fbs.networking.socket.shop
{

  public struct RedeemCouponCodeSuccessResponse : IFlatbufferObject
  {

    private Table __p;

    public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }

    /// <summary>
    /// Lets a parent table point this struct at a nested table position and returns the updated
    /// copy.
    /// </summary>
    public RedeemCouponCodeSuccessResponse __assign(
        int _i,
        ByteBuffer _bb
    )
    {
      __init(_i, _bb);
      return this;
    }


    public fbs.item.GameItem? Rewards(int j)
    {
      int o = __p.__offset(4);
      // j must be from 0 to RewardsLength - 1. Element j is the 4-byte offset at j * 4, so j = 3
      // reads 12 bytes in.
      return o != 0 ? (fbs.item.GameItem?)(new fbs.item.GameItem()).__assign(__p.__indirect(__p.__vector(o) + j * 4), __p.bb) : null;
    }

    public int RewardsLength
    {
      get
      {
        int o = __p.__offset(4);
        return o != 0 ? __p.__vector_len(o) : 0;
      }
    }

    /// <summary>
    /// How many more times the code may be redeemed (slot 1, after the rewards).
    /// </summary>
    public int RemainingCount
    {
      get
      {
        int o = __p.__offset(6);
        return o != 0 ? __p.bb.GetInt(o + __p.bb_pos) : 0;
      }
    }
  }
}
