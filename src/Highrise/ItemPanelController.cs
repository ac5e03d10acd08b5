using Highrise.UI;

namespace Highrise
{
	/// <summary>
	/// The fullscreen panel of an item's info.
	/// </summary>
	public static class ItemPanelController
	{
		/// <summary>Opens the item's info as a panel on the navigation stack.</summary>
		public static UIItemInfo Open(ItemInfoConfiguration configuration)
		{
			var view = UIItemInfo.Instantiate(configuration);
			UI.Game.Instance.ClosePopupsAndPushToNavigationStack(view);
			return view;
		}
	}
}
