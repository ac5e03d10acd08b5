namespace Highrise.Lib.Chat.Command
{
    /// <summary>
    /// The /emote chat command: the emote it names.
    /// </summary>
    public sealed class EmoteCategoryCommand
    {
        /// <summary>The emote named, with the text it was named by.</summary>
        public readonly struct Choice
        {
            public Choice(EmoteItem item, string text)
            {
                Item = item;
                Text = text;
            }

            public EmoteItem Item { get; }

            public string Text { get; }

            public override string ToString() => Text;
        }

        public EmoteCategoryCommand(Choice command)
        {
            Command = command;
        }

        public Choice Command { get; }
    }
}
