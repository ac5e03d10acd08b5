namespace Highrise.PushNotifications
{
	public enum LocalNotifications
	{
		/// <summary>
		/// FreeBlindBox follows as 1.
		/// </summary>
		EnergyRefill = 0,
		FreeBlindBox,
		/// <summary>Reminds the player to follow the pet hatched in the Escape Room.</summary>
		EscapeRoomFollow,
	}
}
