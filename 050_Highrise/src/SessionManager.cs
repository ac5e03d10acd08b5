using Highrise.Analytics;

namespace Highrise
{
    /// <summary>
    /// The user's session beyond its connection: logging out ends it everywhere.
    /// </summary>
    public class SessionManager
    {
        public static SessionManager Instance { get; } = new SessionManager();

        /// <summary>
        /// Logs the user out: the session closes its connection (it goes Invalid), the stored login
        /// is forgotten and the analytics providers log out.
        /// </summary>
        public void Logout()
        {
            if (Session.IsLoaded)
                Session.Instance.Logout();
            TokenStore.Clear();
            if (AnalyticsManager.IsLoaded)
                AnalyticsManager.Instance.Logout();
        }
    }
}
