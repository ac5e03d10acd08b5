using System.Threading.Tasks;
using Highrise.Shop;
using Highrise.UI;

namespace Highrise
{
    public partial class CatalogManager
    {
        /// <summary>
        /// The cost of a currency payment method, marked with whether the local user's balance of
        /// its currency covers it; null for a method that costs no currency.
        /// </summary>
        public Task<CurrencyCostDescriptor> GetBalanceWithCostCurrency(PaymentMethod method)
        {
            var cost = method?.Cost;
            if (cost == null)
                return Task.FromResult<CurrencyCostDescriptor>(null);

            return Task.FromResult(new CurrencyCostDescriptor(cost, null)
            {
                CanPerformAction = HighriseAppManager.IsEnoughCurrency(cost)
            });
        }
    }
}
