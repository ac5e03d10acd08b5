namespace HighriseClient
{
	/// <summary>The game server connection: the scene (room) it has loaded.</summary>
	public interface IHighriseGameServerService
	{
		HighriseGameScene GetCurrentScene();
	}
}
