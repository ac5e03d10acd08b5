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
