namespace Highrise
{
    /// <summary>
    /// The kind of currency a cost is paid in, as cost badges show it.
    /// </summary>
    public enum CurrencyCostType
    {
        Unknown,
        Coins,
        Diamonds
    }
}
