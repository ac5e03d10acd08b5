using System;
using System.Linq;

namespace Highrise.Descriptors
{
    /// <summary>
    /// Prices described: each cost with its currency's descriptor from the provider's cache (null when the cache lacks it).
    /// </summary>
    public static class CurrencyCostDescriptions
    {
        /// <summary>The descriptors of count costs, the cost at each index read by costAt.</summary>
        public static AsyncTask<CurrencyCostDescriptor[]> GetDescription(this IDescriptorProvider provider, int count, Func<int, CurrencyCost> costAt) =>
            AsyncTask.Success(Enumerable.Range(0, count).Select(costAt).Select(cost => new CurrencyCostDescriptor(cost,
                provider.TryGetDescriptors(new[] { cost.CurrencyId }, out CurrencyDescriptor[] descriptors) && descriptors.Length > 0 ? descriptors[0] : null)).ToArray());
    }
}
