/*
 * Holds one product's store and fake-store ids for both platforms and turns them into an
 * IAPProductConfig; RuntimeUtils.IsProduction decides which platform's pair is used.
 */
using UnityEngine.Purchasing;

namespace Highrise.Shop
{
	public struct IAPProductIds
	{
		public string Id;

		public string IOSStoreId;

		public string IOSFakeStoreId;

		public string AndroidStoreId;

		public string AndroidFakeStoreId;

		/// <summary>
		/// StoreId and FakeId both take the IOS fields when IsProduction is true and the Android
		/// fields otherwise; the fake entry is always keyed "fake_ios".
		/// </summary>
		public IAPProductConfig GetIAPProductConfig() => new IAPProductConfig
		{
			Id = Id,
			PlatformIds = new IDs
				{
					{
						StoreId,
						StoreName
					},
					{
						FakeId,
						"fake_ios"
					}
				}
		};

		private static bool IsProduction() => RuntimeUtils.IsProduction();

		private string StoreId => IsProduction() ? IOSStoreId : AndroidStoreId;

		private string FakeId => IsProduction() ? IOSFakeStoreId : AndroidFakeStoreId;

		private string StoreName => IsProduction() ? "GooglePlay" : "fake_ios";
	}
}
