namespace Highrise.UI
{
    /// <summary>
    /// Names of the system events that the server's connection sends about the player.
    /// </summary>
    public static class ConnectionEventConstants
    {
        public const string TIP_REACTION = "tip_reaction";
        public const string MUTE_USER = "mute_user";
        public const string WARN_USER = "warn_user";
        public const string AGE_PROMPT = "age_prompt";
    }
}
