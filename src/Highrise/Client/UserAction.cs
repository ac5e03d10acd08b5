namespace Highrise.Client
{
    /// <summary>
    /// Opens a user's profile, from the user's id and name as the world's chat knows them.
    /// </summary>
    public class UserAction : IUserAction
    {
        /// <summary>The name a chat line carries for a user whose display name it does not know.</summary>
        public const string USER_NAME_PLACEHOLDER = "<user>";

        public string UserId { get; }
        public string UserName { get; }
        public string LookUrl { get; }

        /// <summary>The local player of the world the action starts in.</summary>
        public IPlayer Viewer { get; }

        public UserAction(string userId, string userName, string lookUrl, IPlayer viewer)
        {
            UserId = userId;
            UserName = userName;
            LookUrl = lookUrl;
            Viewer = viewer;
        }

        public void Launch(GameClient client, UserActionConfig config) =>
            Highrise.UI.RootView.OpenUserProfile(new Highrise.User(UserId, UserName) { LookUrl = LookUrl });
    }
}
