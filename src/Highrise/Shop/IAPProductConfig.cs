/*
 * Builds the fixed list of in-app products: each entry is written as an IAPProductIds and turned
 * into an IAPProductConfig, whose platform id table is chosen per build inside
 * GetIAPProductConfig. The subscription list is empty.
 */
using UnityEngine;
using UnityEngine.Purchasing;

namespace Highrise.Shop
{
	public struct IAPProductConfig
	{
		public string Id;
		public IDs PlatformIds;
		/// <summary>
		/// Returns a new array on each call, so each caller gets its own copies.
		/// </summary>
		public static IAPProductConfig[] IAPProductConfigs() => new IAPProductConfig[]
		{
			new IAPProductIds
			{
				Id = "com.pz.blockman.iap.starter_pack_1",
				IOSStoreId = "com.pz.blockman.iap.starter_pack_1",
				IOSFakeStoreId = "starter_pack_1",
				AndroidStoreId = "com.pz.blockman.iap.starter_pack_1",
				AndroidFakeStoreId = "starter_pack_1"
			}.GetIAPProductConfig(),
			new IAPProductIds
			{
				Id = "com.pz.blockman.iap.test_88",
				IOSStoreId = "com.lorrirel.blockman.test_task_99",
				IOSFakeStoreId = null,
				AndroidStoreId = "com.pz.blockman.iap.test_88",
				AndroidFakeStoreId = null
			}.GetIAPProductConfig()
		};

		public static IAPProductConfig[] SubscriptionConfigs() => new IAPProductConfig[]
		{
		};
	}
}
