namespace fbs.events.donate
{
public partial struct DonateOrder
{
  /// <summary>
  /// The moment the order expires, as DateTime ticks: ExpiresIn seconds from now (meaningful
  /// only when HasExpiration is set).
  /// </summary>
  public long ExpiresAt => global::System.DateTime.UtcNow.AddSeconds(ExpiresIn).Ticks;
}
}
