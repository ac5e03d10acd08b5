/*
 * Maps a server IAP definition to a Unity Purchasing product by matching its ProductId against the
 * local product configs.
 */
using fbs.shop;

using UnityEngine.Purchasing;

namespace Highrise.Shop
{
	public static class IapDefinitionExtensions
	{
		public static ProductDefinition GetProduct(this IAPDefinition definition)
		{
			IAPProductConfig[] configs = IAPProductConfig.IAPProductConfigs();
			for (int j = 0; j < configs.Length; j++)
			{
				IAPProductConfig item = configs[j];
				if (item.Id == definition.ProductId)
				{
					return new ProductDefinition(item.Id, ProductType.Consumable);
				}
			}
			// No match gives null; any match is registered as Consumable.
			return null;
		}
	}
}
