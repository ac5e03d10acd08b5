namespace Highrise.UI
{
    /// <summary>
    /// Opens the profile views of users through the app's command executor.
    /// </summary>
    public static class UIViewFactory
    {
        /// <summary>The local user's own profile, in its tab.</summary>
        public static void ProfileSimple(User user) =>
            Module.Get<IAppCommandExecutor>().Execute(new RouteToUserProfile(user, openProfileTab: true));

        /// <summary>Another user's profile.</summary>
        public static void UserDetail(User user) =>
            Module.Get<IAppCommandExecutor>().Execute(new RouteToUserProfile(user));
    }
}
