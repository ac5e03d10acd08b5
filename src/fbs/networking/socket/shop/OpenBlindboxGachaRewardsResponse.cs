/*
 * Reads the reply to opening blindbox gacha rewards: an optional updated Gacha table in slot 0 and
 * a vector of bonus reward tables in slot 1.
 */
using Google.FlatBuffers;

namespace fbs.networking.socket.shop
{

  public struct OpenBlindboxGachaRewardsResponse : IFlatbufferObject
  {

    private Table __p;

    public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }

    public fbs.shop.Gacha? UpdatedGacha
    {
      get
      {
        int o = __p.__offset(4); return o != 0 ? (fbs.shop.Gacha?)(new fbs.shop.Gacha()).__assign(__p.__indirect(o + __p.bb_pos), __p.bb) : null;
      }
    }


    public fbs.networking.socket.shop.SpinGachaBonusReward? BonusRewards(
        int j
    )
    {
      // j must be between 0 and BonusRewardsLength - 1. Each element is a 4-byte offset, so j = 2
      // reads 8 bytes into the vector and follows that offset with __indirect.
      int o = __p.__offset(6); return o != 0 ? (fbs.networking.socket.shop.SpinGachaBonusReward?)(new fbs.networking.socket.shop.SpinGachaBonusReward()).__assign(__p.__indirect(__p.__vector(o) + j * 4), __p.bb) : null;
    }

    public int BonusRewardsLength
    {
      get
      {
        int o = __p.__offset(6); return o != 0 ? __p.__vector_len(o) : 0;
      }
    }
  }
}
