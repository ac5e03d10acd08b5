namespace Highrise
{
	public class UploadContactsResponse
	{
		public int ContactsCount { get; }

		/// <summary>
		/// Counts only matches among uploaded contacts, separate from the followed subset.
		/// </summary>
		public int ConnectionsCount { get; }

		public int FollowedConnectionsCount { get; }

		/// <summary>How the player answered the flow ("Approved" or "Declined").</summary>
		public string status { get; set; }

		/// <summary>How the phone verification of the flow ended ("Success", "Canceled" or "Error").</summary>
		public string phoneVerify { get; set; }

		public string token { get; set; }

		/// <summary>The contacts uploaded.</summary>
		public System.Collections.Generic.IReadOnlyList<Highrise.Inbox.Contact> contacts { get; set; }

		/// <summary>A response of the flow before any upload, filled through the setters.</summary>
		public UploadContactsResponse()
		{
		}

		public UploadContactsResponse(fbs.networking.socket.user.UpdateContactsResponse response)
		{
			ContactsCount = (int)response.ContactsCount;
			FollowedConnectionsCount = (int)response.FollowedContactsCount;
		}
	}

	public class UserPrivacyManager : Module<UserPrivacyManager>, IModule
	{
		private PrivacySettings _privacySettings;
		private AsyncContext _updateContext;

		System.Threading.Tasks.Task IModule.LoadAsync(AsyncContext ctx)
		{
			_updateContext = ctx;
			return System.Threading.Tasks.Task.CompletedTask;
		}

		void IModule.Unload()
		{
			_updateContext = null;
			_privacySettings = null;
		}

		/// <summary>
		/// Asks the server for the local user's privacy settings in ctx and keeps them.
		/// </summary>
		/// <summary>The settings, asked for in a context that token cancels.</summary>
		public System.Threading.Tasks.Task<PrivacySettings> GetPrivacySettings(System.Threading.CancellationToken token) =>
			GetPrivacySettings(new AsyncContext(token));

		/// <summary>
		/// Sets who finds the player through a privacy setting; on success the new settings are
		/// kept and sent as UserPrivacyUpdated.
		/// </summary>
		public async System.Threading.Tasks.Task<UpsertPrivacyResult> UpsertPrivacySetting(PrivacyType type, PrivacyVisibility visibility, System.Threading.CancellationToken token)
		{
			var fbb = new Google.FlatBuffers.FlatBufferBuilder(32);
			var fields = fbs.networking.socket.user.UpdatePrivacySettingsRequest.CreateUpdatedFieldsVector(fbb, new[] { fbs.networking.socket.user.PrivacySettingsField.FriendsCanFindMe });
			fbb.Finish(fbs.networking.socket.user.UpdatePrivacySettingsRequest.CreateUpdatePrivacySettingsRequest(fbb, fields, friendsCanFindMe: visibility == PrivacyVisibility.Everyone).Value);
			var response = await new AsyncContext(token).Request<fbs.networking.socket.user.UpdatePrivacySettingsResponse>(fbb);
			if (response.Privacy is not { } privacy)
				return UpsertPrivacyResult.Failure;
			_privacySettings = new PrivacySettings(privacy);
			Peltabex.Signal.Send(new Highrise.Signals.UserPrivacyUpdated { Privacy = _privacySettings });
			return UpsertPrivacyResult.Success;
		}

		public async System.Threading.Tasks.Task<PrivacySettings> GetPrivacySettings(AsyncContext ctx)
		{
			var fbb = new Google.FlatBuffers.FlatBufferBuilder(16);
			fbb.StartTable(0);
			fbb.Finish(fbb.EndTable());
			var response = await ctx.Request<fbs.networking.socket.user.GetPrivacySettingsResponse>(fbb);
			return _privacySettings = new PrivacySettings(response.Settings.Value);
		}
	}
}
