namespace Highrise
{
    /// <summary>
    /// A text that comes already in the player's language (from the server, or localized where it
    /// was made), so it is shown as it is; the default is no text.
    /// </summary>
    public readonly struct IntrinsicLocalizedString
    {
        public string Text { get; }

        public IntrinsicLocalizedString(string text) => Text = text;

        /// <summary>Whether there is a text to show.</summary>
        public bool HasText => !string.IsNullOrEmpty(Text);

        public static implicit operator string(IntrinsicLocalizedString s) => s.Text;

        public override string ToString() => Text ?? string.Empty;
    }
}
