/*
 * App command pairing an item id string with its GameItemType; both are required constructor
 * arguments and never change afterward.
 */
using fbs.item;
namespace Highrise
{
	public class RouteToItemDeepLink : IAppCommand
	{
		private readonly string itemId;
		public string ItemId => itemId;
		private readonly GameItemType itemType;
		public GameItemType ItemType => itemType;

		public RouteToItemDeepLink(string itemId, GameItemType itemType) => (this.itemId, this.itemType) = (itemId, itemType);
	}
}
