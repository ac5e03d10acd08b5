namespace Highrise.UI
{
    /// <summary>
    /// The pages of the directory's tabs: its home, its discover page (the directory of rooms) and
    /// the user's creations (the local user's rooms, as the directory lists them).
    /// </summary>
    public static class UITabPagesProviderUtility
    {
        public static UIView CreateHomeTabView() => UIView.Instantiate<UIHome>();

        public static UIView CreateDiscoverTabView() => UIView.Instantiate<UIDirectory>();

        public static UIView CreateMyCreationsTabView() => UIMyRooms.Instantiate(User.Local?.Id, UIMyRooms.Mode.Directory);
    }
}
