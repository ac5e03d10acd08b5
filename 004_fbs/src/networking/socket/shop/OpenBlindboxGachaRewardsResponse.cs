using Google.FlatBuffers;

namespace fbs.networking.socket.shop
{

  /// <summary>
  /// Response to opening a blind-box gacha, carrying the updated draw and any bonus rewards.
  /// </summary>
  public struct OpenBlindboxGachaRewardsResponse : IFlatbufferObject
  {

    private Table __p;

    public void __init(int _i, ByteBuffer _bb) { }

    public fbs.shop.Gacha? UpdatedGacha
    {
      get
      {
        return null;
      }
    }


    /// <summary>
    /// Index j runs from 0 to BonusRewardsLength minus one.
    /// </summary>
    public fbs.networking.socket.shop.SpinGachaBonusReward? BonusRewards(
        int j
    )
    {
      return null;
    }

    public int BonusRewardsLength
    {
      get
      {
        return 0;
      }
    }
  }
}
