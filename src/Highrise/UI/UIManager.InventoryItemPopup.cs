using System.Threading.Tasks;

namespace Highrise.UI
{
	public sealed partial class UIManager
	{
		/// <summary>
		/// Opens the info popup of an item of the user's inventory, for the game screen in use.
		/// </summary>
		public static Task DisplayInventoryItemPopupAsync(CollectibleItem item)
		{
			Game.Instance.OpenPopup(UIItemInfo.Instantiate(new ItemInfoConfiguration { Mode = ItemInfoMode.Default, Item = item }));
			return Task.CompletedTask;
		}
	}
}
