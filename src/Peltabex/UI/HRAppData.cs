namespace Peltabex.UI
{
    /// <summary>
    /// The chat's fixed values.
    /// </summary>
    public static class HRAppData
    {
        /// <summary>
        /// Typed before a name, the prefix asks the chat for the users of that name (";;name"
        /// targets one).
        /// </summary>
        public const string DefaultChatPrefix = ";";
    }
}
