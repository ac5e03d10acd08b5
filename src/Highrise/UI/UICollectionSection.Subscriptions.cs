using System;

namespace Highrise.UI {
	public partial class UICollectionSection {
		/// <summary>Told with the location of a pressed cell.</summary>
		public Action<ILocationInfo> onPress;

		/// <summary>Told with the room whose info is asked for.</summary>
		public Action<WorldInfo> onShowRoomInfo;

		/// <summary>Told with the world whose info is asked for.</summary>
		public Action<WorldInfo> onShowWorldInfo;

		/// <summary>Told with the room whose subscription is to be cancelled.</summary>
		public Action<WorldInfo> onCancelSubscription;

		/// <summary>Shows the section's Items again, a cell each.</summary>
		public void UpdateItems() => Reload();

		/// <summary>Presses the cell of item: onPress is told its location.</summary>
		public void Press(object item) {
			SelectedIndex = Items.IndexOf(item);
			if (item is ILocationInfo location)
				onPress?.Invoke(location);
		}
	}
}
