namespace Highrise
{
    /// <summary>
    /// Command asking the app to unmute the user of that id in the private voice channel.
    /// </summary>
    public class UnmuteInPrivateChannelCommand : IAppCommand
    {
        public readonly string UserId;

        public UnmuteInPrivateChannelCommand(string userId)
        {
            UserId = userId;
        }
    }
}
