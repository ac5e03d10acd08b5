namespace Highrise.Client
{
    /// <summary>
    /// Something the user starts from a world's view (a profile to open, a room to join), run
    /// through GameClient.LaunchAction.
    /// </summary>
    public interface IUserAction
    {
        void Launch(GameClient client, UserActionConfig config);
    }
}
