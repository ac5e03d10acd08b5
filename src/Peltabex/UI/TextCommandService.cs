namespace Peltabex.UI
{
    /// <summary>
    /// The names of the chat's text commands that the chat itself acts on ("/dm @name" starts a
    /// whisper to that user, "/wd @name text" whispers the text to them).
    /// </summary>
    public static class TextCommandService
    {
        public const string CommandDirectMessage = "dm";
        public const string CommandWhisperDirectMessage = "wd";
    }
}
