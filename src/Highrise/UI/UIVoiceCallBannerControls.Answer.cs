using Highrise.Signals;

namespace Highrise.UI
{
    public partial class UIVoiceCallBannerControls
    {
        /// <summary>Answering joins the call the banner shows; with no banner it does nothing.</summary>
        private void OnAnswer() => _ = _banner?.JoinVoiceCall(this);

        /// <summary>Once a user's data is fetched, shows the banner's participant count again.</summary>
        private void RefreshDisplayedVoiceCall(UserUpdated signal)
        {
            if (_banner != null && _banner.ParticipantCount > 0)
                _banner.ShowParticipantCount(_banner.ParticipantCount);
        }
    }
}
