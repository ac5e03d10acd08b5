namespace Highrise.UI
{
    /// <summary>
    /// The row of the voice call sheet that invites friends into the call; never active, so it
    /// stays after the speaking users.
    /// </summary>
    public class VoiceCallSheetInviteUsersDisplayItem : IVoiceCallSheetDisplayItem
    {
        public static readonly VoiceCallSheetInviteUsersDisplayItem instance = new VoiceCallSheetInviteUsersDisplayItem();

        public bool active => false;
    }
}
