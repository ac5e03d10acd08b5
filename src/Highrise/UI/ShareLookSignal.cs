namespace Highrise.UI
{
    /// <summary>
    /// Asks to share the user's look, with the text shown while it is made.
    /// </summary>
    public class ShareLookSignal : ISignal
    {
        public string Text;
        public bool DidChange;

        public static ShareLookSignal Instantiate(string text, bool didChange = true)
        {
            return new ShareLookSignal { Text = text, DidChange = didChange };
        }
    }
}
