// The label a cost's currency goes by: the id of its descriptor.

namespace fbs.item
{
public partial struct CurrencyCost
{
  /// <summary>A custom currency's own id, or the standard currency's descriptor id ("currency_gold").</summary>
  public string Label => !string.IsNullOrEmpty(CustomCurrencyId) ? CustomCurrencyId : "currency_" + Type.ToString().ToLowerInvariant();
}
}
