using Highrise.Shop;

namespace Highrise.UI;

/// <summary>
/// An amount of one currency that something costs.
/// </summary>
public class Price
{
    public Currency Currency { get; }
    public long Amount { get; }

    public Price(Currency currency, long amount)
    {
        Currency = currency;
        Amount = amount;
    }
}
