namespace Highrise
{
	public class PrivacySettings
	{
		/// <summary>
		/// Setters are private, so outside code reads these flags but cannot change them.
		/// </summary>
		public bool ContactSyncEnabled { get; private set; }

		public bool ContactSyncHasData { get; private set; }

		public bool FriendsCanFindMe { get; private set; }

		public PrivacySettings(fbs.user.PrivacySettings fbs)
		{
			ContactSyncEnabled = fbs.ContactSync?.Enabled ?? false;
			ContactSyncHasData = fbs.ContactSync?.HasData ?? false;
			FriendsCanFindMe = fbs.FriendsCanFindMe;
		}
	}
}
