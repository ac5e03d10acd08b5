namespace fbs.networking.socket.shop
{
  using global::System;
  using global::System.Collections.Generic;
  using Google.FlatBuffers;

  public struct SpinGachaResponseV2 : IFlatbufferObject
  {
    private Table __p;

    public void __init(int _i, ByteBuffer _bb)
    {
    }

    /// <summary>
    /// The wallet, gacha and event wallet are each nullable, so test HasValue before reading.
    /// </summary>
    public fbs.user.Wallet? Wallet { get; }

    public fbs.shop.Gacha? Gacha { get; }

    public fbs.item.GameItem? Rewards(int j)
    {
      return default(fbs.item.GameItem?);
    }

    public int RewardsLength { get; }

    public fbs.events.EventWallet? EventWallet { get; }

    /// <summary>
    /// Each entry groups rewards under one bonus type. The index must stay below
    /// BonusRewardsLength.
    /// </summary>
    public SpinGachaBonusReward? BonusRewards(int j)
    {
      return default(SpinGachaBonusReward?);
    }

    public int BonusRewardsLength { get; }
  }
}
