namespace Highrise.PushNotifications
{
	public enum LocalNotifications
	{
		/// <summary>
		/// FreeBlindBox follows as 1.
		/// </summary>
		EnergyRefill = 0,
		FreeBlindBox,
	}
}
