using Highrise.Localization;

namespace Highrise.UI
{
    /// <summary>The titles of a voice call message.</summary>
    public static class VoiceCallKeys
    {
        public static LocalizedString OngoingCall => "voice_call_ongoing".AsLocalizedKey();

        public static LocalizedString CanceledCall => "voice_call_canceled".AsLocalizedKey();

        public static LocalizedString ReceivedCall => "voice_call_received".AsLocalizedKey();

        /// <summary>An ended call's title, with how long it lasted.</summary>
        public static LocalizedString EndedCall(string duration) => "voice_call_ended".Localized(duration);
    }
}
