using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;

namespace Highrise.UI
{
	public static partial class GameServices
	{
		/// <summary>
		/// Gives the list's buy buttons the device they send their purchases from (its id and its
		/// system's name, as the native plugins tell them).
		/// </summary>
		public static void AddListenersForItemInfoButtonHandler(ItemInfoListConfiguration list, string deviceId, string devicePlatform)
		{
			list.DeviceId = deviceId;
			list.DevicePlatform = devicePlatform;
		}

		/// <summary>
		/// Puts the items' descriptors in the descriptor cache, so that an item info view finds the
		/// items it shows beside them (their sets, their contents) without asking for them again.
		/// </summary>
		public static Task GetRelatedItemsToGameItems(IEnumerable<IItemDescriptor> items)
		{
			DescriptorProvider.Prepopulate(items.Where(item => item != null).ToArray());
			return Task.CompletedTask;
		}

		/// <summary>The same for items that carry their descriptors.</summary>
		public static Task GetRelatedItemsToGameItems(IEnumerable<GameItem> items) =>
			GetRelatedItemsToGameItems(items.Where(item => item?.Descriptor != null).Select(item => item.Descriptor));
	}
}
