using Highrise.Analytics;

namespace Highrise.UI
{
    /// <summary>
    /// Tells analytics who signed in: the user's id and name become user properties.
    /// </summary>
    public static class AnalyticsLogin
    {
        public static void Setup(UserProfile profile)
        {
            var user = profile?.User;
            if (user == null)
                return;

            AnalyticsManager.SetString("user_id", user.Id);
            AnalyticsManager.SetString("username", user.Name);
        }
    }
}
