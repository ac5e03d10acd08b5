using System.Linq;
using System.Threading.Tasks;
using Highrise.Descriptors;
using Highrise.Shop;

namespace Highrise.UI
{
	public partial class GameRequests
	{
		ShopPageLink[] _shopPageLinks;

		/// <summary>
		/// The links of the shop's main page, as the shop manager fetches them; fetched anew when
		/// reset is set or none were fetched yet, else those fetched before.
		/// </summary>
		public async Task<ShopPageLink[]> GetShopPageLinks(bool reset, AsyncContext ctx)
		{
			if (reset || _shopPageLinks == null)
			{
				_shopPageLinks = (await ShopManager.Instance.GetShopPageAsync(ctx ?? AsyncContext.Default, ShopPageIdentifier.Shop)).Links ?? System.Array.Empty<ShopPageLink>();
			}

			return _shopPageLinks;
		}

		/// <summary>
		/// The shop of that id: the token shop for the support token page's id, the cash shop for
		/// any other.
		/// </summary>
		public async Task<object> GetShop(string shopId, AsyncContext ctx)
		{
			if (shopId == ShopPageIdentifier.SupportToken.ToRawId())
			{
				return await ShopManager.Instance.GetTokenShopAsync();
			}

			return await ShopManager.Instance.GetCashShop(ctx ?? AsyncContext.Default);
		}

		/// <summary>The sales the shop's page links offer.</summary>
		public async Task<IShopSale[]> GetSales(AsyncContext ctx) =>
			(await GetShopPageLinks(false, ctx)).Where(link => link.Sale != null).Select(link => (IShopSale)new ShopLinkSale(link)).ToArray();

		/// <summary>Redeems the coupon code through the shop manager: its answer, or a failure when the request fails.</summary>
		public async Task<IRequestResult<RedeemCouponCodeSuccessResponse>> RedeemCode(string code)
		{
			try
			{
				var response = await ShopManager.Instance.RedeemPromoCode(AsyncContext.Default, code);
				return new RequestSuccess<RedeemCouponCodeSuccessResponse>(new RedeemCouponCodeSuccessResponse(response));
			}
			catch (System.Exception e) when (e is not System.OperationCanceledException)
			{
				return new RequestFailure<RedeemCouponCodeSuccessResponse>(e);
			}
		}

		/// <summary>The avatar item of that id (its descriptor); null when none is known.</summary>
		public Task<IItemDescriptor> GetAvatarItem(ObjectId itemId, AsyncContext ctx) => GetItemDescriptor(itemId);

		/// <summary>Loads the custom currency's descriptor, so the currency manager knows it.</summary>
		public async Task RefreshDynamicCustomCurrency(string customCurrencyId) =>
			await DescriptorManager.Instance.LoadDescriptors<CurrencyDescriptor>(new[] { customCurrencyId });
	}
}
