using System;
using Google.FlatBuffers;

namespace fbs.networking.socket.shop
{
public struct ClaimPaymentCardResponse : IFlatbufferObject
{
  private Table __p;
  public void __init(int _i, ByteBuffer _bb) { }
  /// <summary>
  /// Rewards granted by the claim; index j must be below RewardsLength.
  /// </summary>
  public Nullable<fbs.item.GameItem> Rewards(int j) { return default(Nullable<fbs.item.GameItem>); }
  public int RewardsLength { get { return 0; } }
  /// <summary>
  /// Payment card state after the claim, empty when the field is absent.
  /// </summary>
  public Nullable<fbs.shop.UserPaymentCardState> UserState { get { return default(Nullable<fbs.shop.UserPaymentCardState>); } }
}
}
