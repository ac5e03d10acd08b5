namespace Highrise.Inbox
{
    /// <summary>
    /// What the inbox's cells reach outside the inbox: the room images and the game's tabs.
    /// </summary>
    public static class Context
    {
        public static class Assets
        {
            /// <summary>The thumbnail of the room at the link (its image beside the link); null without a link.</summary>
            public static string GetRoomThumbnailSprite(string roomUrl) =>
                string.IsNullOrEmpty(roomUrl) ? null : roomUrl.TrimEnd('/') + "/thumbnail";
        }

        /// <summary>Switches the game to the tab (through its tab bar).</summary>
        public static void ChangeTabViaTabbar(InboxContextTabs tab)
        {
            var game = Highrise.UI.Game.Instance;
            if (game == null)
                return;

            if (tab == InboxContextTabs.Highrise)
                game.ShowWorld();
            else
                game.ShowInbox();
        }
    }
}
