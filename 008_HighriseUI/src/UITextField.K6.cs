namespace Highrise.UI
{
    public partial class UITextField
    {
        /// <summary>
        /// Sets the field's text (the same as setting Text), notifying value listeners.
        /// </summary>
        public void SetText(string text) => Text = text;

        /// <summary>
        /// Puts the caret back at the start of the text, with nothing selected.
        /// </summary>
        public void ResetCaret() => textSelection.SelectRange(0, 0);
    }
}
