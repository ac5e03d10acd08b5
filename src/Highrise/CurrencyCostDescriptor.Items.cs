using System.Collections.Generic;
using System.Threading.Tasks;

namespace Highrise
{
	public partial class CurrencyCostDescriptor
	{
		/// <summary>
		/// The price's currencies as items (one for a price, none for a reward bundle), each
		/// registered in the global catalog.
		/// </summary>
		public Task<List<CostItem>> GetItems(AsyncContext context)
		{
			var items = new List<CostItem>();
			if (Cost != null)
			{
				var descriptor = new CatalogItemDescriptor(Descriptor?.Id ?? Cost.Type.ToString(), Cost.Amount, Cost.Type);
				GlobalCatalog.Instance.Register(descriptor);
				items.Add(new CostItem(descriptor, Highrise.Services.IconService.GetCurrencyElementIcon(Cost.Type).Sprite));
			}
			return Task.FromResult(items);
		}
	}
}
