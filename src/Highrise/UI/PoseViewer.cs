namespace Highrise.UI
{
    /// <summary>
    /// Shows a user's pose: their profile, which stands the avatar in it. The flags say what the
    /// viewer shows beside the pose.
    /// </summary>
    public static class PoseViewer
    {
        public static bool ShowClothingName { get; set; } = true;

        public static bool ShowUserName { get; set; } = true;

        public static bool ShowWardrobeButton { get; set; } = true;

        public static bool ShowUserButton { get; set; } = true;

        public static void Show(EmoteViewInfo info) =>
            Module.Get<IAppCommandExecutor>().Execute(new RouteToUserProfile(User.Get(info.UserId)));
    }
}
