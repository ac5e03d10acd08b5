namespace fbs.networking.socket.shop
{
  using global::System;
  using global::System.Collections.Generic;
  using Google.FlatBuffers;

  public struct SwapGachaRewardsResponse : IFlatbufferObject
  {
    private Table __p;

    public void __init(int _i, ByteBuffer _bb)
    {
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
