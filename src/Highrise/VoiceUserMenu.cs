namespace Highrise
{
    /// <summary>
    /// The menu of a user tapped in the room's voice channel.
    /// </summary>
    public static class VoiceUserMenu
    {
        public static void Open(User user)
        {
            Peltabex.UI.UIModalDialog.Open(user?.DisplayName ?? user?.Name, null, Highrise.App.Loc.Get("ok"), null, null);
        }
    }
}
