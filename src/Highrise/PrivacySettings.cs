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

		/// <summary>Who finds the player through their contacts: everyone while friends can find the player.</summary>
		public PrivacyVisibility Visibility => FriendsCanFindMe ? PrivacyVisibility.Everyone : PrivacyVisibility.Nobody;

		private string _hasUploadedContacts;

		/// <summary>
		/// Whether the contacts are uploaded, as text ("True" or "False"): the contact sync's data
		/// unless set; a set value is what an update asks for.
		/// </summary>
		public string hasUploadedContacts
		{
			get => _hasUploadedContacts ?? ContactSyncHasData.ToString();
			set => _hasUploadedContacts = value;
		}

		/// <summary>Settings to ask the server for, through the setters.</summary>
		public PrivacySettings()
		{
		}

		/// <summary>
		/// Switches the contact sync on or off on the server; the next fetch of the settings reads
		/// the new value.
		/// </summary>
		public static async void SetSync(bool enabled)
		{
			var fbb = new Google.FlatBuffers.FlatBufferBuilder(32);
			var fields = fbs.networking.socket.user.UpdatePrivacySettingsRequest.CreateUpdatedFieldsVector(fbb, new[] { fbs.networking.socket.user.PrivacySettingsField.ContactSyncEnabled });
			fbb.Finish(fbs.networking.socket.user.UpdatePrivacySettingsRequest.CreateUpdatePrivacySettingsRequest(fbb, fields, enabled).Value);
			try
			{
				await AsyncContext.Default.Request<fbs.networking.socket.user.UpdatePrivacySettingsResponse>(fbb);
			}
			catch (System.Exception e)
			{
				UnityEngine.Debug.LogException(e);
			}
		}

		public PrivacySettings(fbs.user.PrivacySettings fbs)
		{
			ContactSyncEnabled = fbs.ContactSync?.Enabled ?? false;
			ContactSyncHasData = fbs.ContactSync?.HasData ?? false;
			FriendsCanFindMe = fbs.FriendsCanFindMe;
		}
	}
}
