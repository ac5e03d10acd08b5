using Highrise.VirtualWorld;

namespace Highrise.UI.Design
{
	/// <summary>
	/// The room's pieces as the designer marks them for editing.
	/// </summary>
	internal static class RoomUtils
	{
		/// <summary>Takes the designer's selection marks off the room's pieces.</summary>
		public static void ClearOnHomeScreen()
		{
			if (Client.Client.Room == null)
				return;
			foreach (var furniture in Client.Client.Room.Furnitures)
				UnregisterForEditing(furniture);
		}

		public static void UnregisterForEditing(Furniture furniture)
		{
			furniture.IsSelected = false;
			furniture.InteractionState.IsInteractableWith(Client.Client.Room?.LocalPlayer, false);
		}
	}
}
