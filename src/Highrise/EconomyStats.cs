namespace Highrise
{
    /// <summary>The parts of the user's economy a response changes.</summary>
    public class EconomyStats
    {
        public ShopEconomyStats Shop { get; } = new ShopEconomyStats();
    }
}
