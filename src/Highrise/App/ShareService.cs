namespace Highrise.App
{
    /// <summary>
    /// Shares the app's invitations outside it, through the device's share window.
    /// </summary>
    public class ShareService
    {
        public enum ShareType
        {
            SendFriendRequestFromContact
        }

        /// <summary>Opens the share window with the localized text of the share type.</summary>
        public void Share(ShareType type) =>
            Highrise.UI.TextShareService.OpenNativeTextShareWindow(Highrise.UI.Localize.Text($"share.{type}"));
    }
}
