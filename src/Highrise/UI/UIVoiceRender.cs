using Highrise.Voice;

namespace Highrise.UI
{
    /// <summary>How a call shows each speaker's voice: whether the speaker is silenced.</summary>
    public class UIVoiceRender
    {
        public static UIVoiceRender Instance { get; } = new UIVoiceRender();

        /// <summary>What the speaker's voice shows: muted when the client knows the user as silenced.</summary>
        public UserVoiceFlags GetUserFlags(SpeakingUser speaker)
            => new UserVoiceFlags(UserManager.Instance != null && UserManager.Instance.TryGetUser(speaker.Id, out var user) && user.IsSilenced);
    }
}
