namespace Highrise.UI
{
    /// <summary>
    /// The card of a user known by a username, as the room shows it: Show opens the user's mini
    /// profile through the app's command executor.
    /// </summary>
    public class UIRoomUserCard
    {
        private readonly string _username;

        private UIRoomUserCard(string username)
        {
            _username = username;
        }

        public static UIRoomUserCard Instantiate(string username) => new UIRoomUserCard(username);

        public void Show()
        {
            if (string.IsNullOrEmpty(_username))
                return;

            Module.Get<IAppCommandExecutor>().Execute(new RouteToUserProfileWithUsername(_username, miniProfile: true));
        }
    }
}
