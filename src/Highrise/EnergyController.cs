using Highrise.UI;

namespace Highrise
{
	/// <summary>
	/// The item info of an energy offer: its view, with the related items it shows.
	/// </summary>
	public class EnergyController
	{
		public RelatedItemUtils RelatedItemUtils { get; set; }

		public ItemInfoListConfiguration ListConfiguration { get; private set; }

		/// <summary>Builds the info view of the configuration's offer, in its list.</summary>
		public UIView WithData(ItemInfoConfiguration configuration, ItemInfoListConfiguration listConfiguration)
		{
			ListConfiguration = listConfiguration;
			return UIItemInfo.Instantiate(configuration);
		}
	}
}
