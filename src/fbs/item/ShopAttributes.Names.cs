// Names the client's shop attributes read the table's tradability fields by.

namespace fbs.item
{

using global::Google.FlatBuffers;

public partial struct ShopAttributes
{
  /// <summary>Whether the item can be traded (the Tradable field).</summary>
  public bool IsTradable => Tradable;
  /// <summary>When the item becomes tradable (the TradableAt field); 0 when no date is set.</summary>
  public long BecomesTradableAtTimestamp => TradableAt;
  public static void AddIsTradable(FlatBufferBuilder builder, bool isTradable) { AddTradable(builder, isTradable); }
};


}
