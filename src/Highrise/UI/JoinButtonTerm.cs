using Highrise.Localization;

namespace Highrise.UI
{
    public static class JoinButtonTerm
    {
        /// <summary>"Join" with the number of people in the call.</summary>
        public static LocalizedString WithParticipants(int count) => Strings.Get("voice_call_join_participants", count).AsLocalizedKey();
    }
}
