using System.Collections.Generic;
using Highrise.Shop;
using Highrise.UI;

namespace Highrise
{
	public partial class UICommandExecutor
	{
		/// <summary>
		/// What the shop link sells: offers paid in real money (a store sale or money link), gems, or
		/// the gold currency (the gems and gold shop pages).
		/// </summary>
		private static IEnumerable<ShopCategory> GetProductCategories(ShopPageLink link)
		{
			if (link.Category == fbs.shop.ShopPageLinkCategory.IAPSale || link.Category == fbs.shop.ShopPageLinkCategory.Money || link.CurrencyType == fbs.item.CurrencyType.USD)
			{
				yield return ShopCategory.Usd;
			}

			switch (link.GetShopPageId())
			{
				case ShopPageIdentifier.Gems:
					yield return ShopCategory.Gems;
					break;
				case ShopPageIdentifier.Gold:
					yield return ShopCategory.Currency;
					break;
			}
		}

		/// <summary>Asks the user to confirm leaving the app for the social page; confirmed, it opens in the browser.</summary>
		private static void ShowConfirmSocialMediaRedirectPopUp(SocialMediaUrl url)
		{
			UIPopupConfirm popup = UIView.Instantiate<UIPopupConfirm>();
			popup.SetTitle(url.Url);
			popup.Confirmed += () => Module.Get<IWebBrowser>().OpenUrl(url.Url);
			popup.Display();
		}
	}
}
