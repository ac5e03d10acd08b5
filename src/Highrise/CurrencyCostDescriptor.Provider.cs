using Highrise.Descriptors;

namespace Highrise
{
	public partial class CurrencyCostDescriptor
	{
		/// <summary>
		/// A price read from the wire, with its currency's descriptor taken from the provider's cache
		/// (null when the cache does not hold it).
		/// </summary>
		public CurrencyCostDescriptor(fbs.item.CurrencyCost? cost, ICachedDescriptorProvider provider)
			: this(new CurrencyCost(cost), CachedCurrency(new CurrencyCost(cost), provider))
		{
		}

		private static CurrencyDescriptor CachedCurrency(CurrencyCost cost, ICachedDescriptorProvider provider)
		{
			return provider != null && provider.TryGetDescriptors(new[] { cost.CurrencyId }, out CurrencyDescriptor[] descriptors) && descriptors.Length > 0
				? descriptors[0]
				: null;
		}
	}
}
