using System.Threading.Tasks;

namespace Highrise
{
    /// <summary>
    /// An item as a prize: its price, and the item itself once it is won.
    /// </summary>
    public partial class GameItem
    {
        /// <summary>The item's shop price, with its currency's descriptor; none for an item without a price.</summary>
        public Task<CurrencyCostDescriptor> GetCostDescriptor(AsyncContext context) =>
            Task.FromResult(Cost == null ? CurrencyCostDescriptor.None : CurrencyCostDescriptor.Of(Cost, new CurrencyDescriptor(Cost.Type)));

        /// <summary>The item, as the player holds it once won.</summary>
        public Task<GameItem> GetItem(AsyncContext context) => Task.FromResult(this);

        /// <summary>Awaiting an item that is at hand gives it at once (as a finished lookup of it).</summary>
        public System.Runtime.CompilerServices.TaskAwaiter<GameItem> GetAwaiter() => Task.FromResult(this).GetAwaiter();
    }
}
