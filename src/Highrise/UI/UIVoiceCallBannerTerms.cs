using Highrise.Localization;

namespace Highrise.UI
{
    /// <summary>The titles a voice call banner or join button shows for a call's state.</summary>
    public static class UIVoiceCallBannerTerms
    {
        public static LocalizedString Unavailable => "voice_call_unavailable".AsLocalizedKey();

        public static LocalizedString Join => "voice_call_join".AsLocalizedKey();

        public static LocalizedString Ongoing => "voice_call_ongoing".AsLocalizedKey();

        public static LocalizedString New => "voice_call_new".AsLocalizedKey();
    }
}
