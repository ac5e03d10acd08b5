using Highrise.UI;

namespace Highrise
{
	/// <summary>
	/// The details of a single shop item: its item info view, in the list it pages through.
	/// </summary>
	public class ShopDetailsController
	{
		public ItemInfoListConfiguration ListConfiguration { get; }

		public UIItemInfo View { get; }

		public ShopDetailsController(ItemInfoConfiguration configuration, ItemInfoListConfiguration listConfiguration)
		{
			ListConfiguration = listConfiguration;
			View = UIItemInfo.Instantiate(configuration);
		}
	}
}
