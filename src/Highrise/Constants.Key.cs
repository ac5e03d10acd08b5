namespace Highrise
{
    public static partial class Constants
    {
        /// <summary>The keys of the player preferences the app keeps.</summary>
        public static class Key
        {
            /// <summary>When the user was last asked to grant the contacts permission (UTC ticks).</summary>
            public const string AppPreferences_AddFriends_ContactsPermissionSetting = "app_preferences.add_friends.contacts_permission_setting";
        }
    }
}
