namespace Highrise.Networking
{
    /// <summary>The login of the current session: the player it signed in and its tokens.</summary>
    public class LoginData
    {
        /// <summary>The current session's login.</summary>
        public static LoginData Main => new LoginData(Session.Instance?.UserId, Session.Instance?.SessionToken, NetworkManager.Instance.Credentials.RefreshToken);

        /// <summary>The signed-in player; null before a session signed one in.</summary>
        public PlayerId? PlayerId { get; }

        public string AccessToken { get; }

        public string RefreshToken { get; }

        public LoginData(string userId, string accessToken, string refreshToken)
        {
            PlayerId = string.IsNullOrEmpty(userId) ? null : new PlayerId(userId);
            AccessToken = accessToken;
            RefreshToken = refreshToken;
        }
    }
}
