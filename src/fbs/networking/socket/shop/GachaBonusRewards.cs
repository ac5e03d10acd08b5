/*
 * Views a table that pairs a gacha with its bonus rewards. As written, its getters return null or
 * zero without reading the buffer.
 */
using System;
using Google.FlatBuffers;

namespace fbs.networking.socket.shop
{
public struct GachaBonusRewards : IFlatbufferObject
{
  private Table __p;
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  /// <summary>
  /// Reinitializes this view and returns a copy of the struct, so the call can be chained after
  /// construction.
  /// </summary>
  public GachaBonusRewards __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }
  public Nullable<fbs.shop.Gacha> Gacha { get { return default(Nullable<fbs.shop.Gacha>); } }
  public Nullable<SpinGachaBonusReward> BonusRewards(int j) { return default(Nullable<SpinGachaBonusReward>); }
  public int BonusRewardsLength { get { return 0; } }
}
}
