namespace Highrise.UI
{
    /// <summary>
    /// A user in the call, as a row of the voice call sheet; a speaking user's row is active.
    /// </summary>
    public class VoiceCallSheetUserDisplayItem : IVoiceCallSheetDisplayItem
    {
        public Highrise.User user;

        public bool speaking;

        public bool active => speaking;
    }
}
