namespace Highrise.UI.Chat
{
    /// <summary>
    /// The names chat text commands are typed with (after the slash): a command type's name in
    /// lower case, so TextCommandType.Item is typed "/item".
    /// </summary>
    public static class TextCommand
    {
        public static string GetName(TextCommandType type)
        {
            return type.ToString().ToLowerInvariant();
        }
    }
}
