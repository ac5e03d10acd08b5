namespace fbs.networking.socket.shop
{
  using global::System;
  using global::System.Collections.Generic;
  using Google.FlatBuffers;

  public struct SpinGachaBonusReward : IFlatbufferObject
  {
    private Table __p;

    public void __init(int _i, ByteBuffer _bb)
    {
    }

    /// <summary>
    /// Repoints this struct at a position in a buffer, which lets one value be reused across vector
    /// entries.
    /// </summary>
    public SpinGachaBonusReward __assign(int _i, ByteBuffer _bb)
    {
      return default(SpinGachaBonusReward);
    }

    /// <summary>
    /// The type is kept apart from Rewards, so one type covers a whole list of items.
    /// </summary>
    public GachaBonusRewardType Type
    {
      get
      {
        GachaBonusRewardType rewardType;
        rewardType = default(GachaBonusRewardType);
        return rewardType;
      }
    }

    /// <summary>
    /// The index must stay below RewardsLength.
    /// </summary>
    public fbs.item.GameItem? Rewards(int j)
    {
      return default(fbs.item.GameItem?);
    }

    public int RewardsLength { get; }
  }
}
