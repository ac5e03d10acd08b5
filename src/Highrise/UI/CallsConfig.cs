namespace Highrise.UI
{
    /// <summary>
    /// The voice calls' settings, as the game's remote configuration sets them (Module.Config).
    /// </summary>
    public class CallsConfig
    {
        public static CallsConfig Value { get; } = new CallsConfig();

        /// <summary>How many users a call lets in and lists: the first ones to join.</summary>
        public int inviteUsersCount => Module.Config.Int("calls_invite_users_count");

        /// <summary>Whether a call that nobody has joined yet shows the time left before it times out.</summary>
        public bool isPreCallTimerEnabled => Module.Config.Int("calls_pre_call_timer_enabled") != 0;

        /// <summary>How many seconds a call rings before it times out unanswered.</summary>
        public int callTimeoutSeconds => Module.Config.Int("calls_timeout_seconds");
    }
}
