using System.Threading.Tasks;

namespace Highrise
{
    /// <summary>The shop's side of the user's economy (their wallet and inventory).</summary>
    public class ShopEconomyStats
    {
        /// <summary>Tells the wallet's and inventory's views that they changed (InventoryUpdated), so they read them again.</summary>
        public Task WriteEconomyStatsAsync()
        {
            Peltabex.Signal.Send(new InventoryUpdated(false));
            return Task.CompletedTask;
        }
    }
}
