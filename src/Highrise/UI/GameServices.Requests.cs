namespace Highrise.UI
{
	public static partial class GameServices
	{
		static readonly GameRequests _requests = new GameRequests();

		/// <summary>The game server's requests (one instance for the app).</summary>
		public static GameRequests Get() => _requests;
	}
}
