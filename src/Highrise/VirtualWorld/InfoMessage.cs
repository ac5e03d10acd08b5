namespace Highrise.VirtualWorld
{
    /// <summary>
    /// A short note on how an action ended, for whoever waits on it.
    /// </summary>
    public sealed class InfoMessage
    {
        public InfoMessage(string text)
        {
            Text = text;
        }

        public string Text { get; }

        public override string ToString() => Text;
    }
}
