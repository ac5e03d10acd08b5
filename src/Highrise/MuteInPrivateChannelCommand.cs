namespace Highrise
{
    /// <summary>
    /// Command asking the app to mute the user of that id in the private voice channel.
    /// </summary>
    public class MuteInPrivateChannelCommand : IAppCommand
    {
        public readonly string UserId;

        public MuteInPrivateChannelCommand(string userId)
        {
            UserId = userId;
        }
    }
}
