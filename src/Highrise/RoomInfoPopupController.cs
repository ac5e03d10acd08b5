using Highrise.UI;

namespace Highrise
{
	/// <summary>
	/// The slide-up of a room or world's info: its profile view, opened as a popup.
	/// </summary>
	public class RoomInfoPopupController
	{
		/// <summary>The profile view that Push opened; null before.</summary>
		public UIWorldProfile View { get; private set; }

		/// <summary>Shows the location's world; a location that is not a world is shown by its address.</summary>
		public void Push(ILocationInfo location)
		{
			Push(location as WorldInfo ?? new WorldInfo(location.Address?.Id, location.Name, location.LocationThumbnailUrl, location.Address), null);
		}

		/// <summary>Shows the world, entering a locked one with the password given.</summary>
		public void Push(WorldInfo roomInfo, string password)
		{
			View = UIWorldProfile.Instantiate(roomInfo, password);
			UI.Game.Instance.OpenPopup(View);
		}
	}
}
