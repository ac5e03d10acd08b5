namespace Highrise
{
	/// <summary>
	/// The device's contacts as synced with the server.
	/// </summary>
	public static class ContactStore
	{
		/// <summary>
		/// True while the contacts are being synced.
		/// </summary>
		public static bool IsContactSyncing { get; private set; }
	}
}
