namespace Highrise.UI
{
    /// <summary>
    /// A text a control shows; it stands wherever the control takes a string.
    /// </summary>
    public class UITextContent
    {
        public string Text { get; }

        public UITextContent(string text)
        {
            Text = text;
        }

        public static implicit operator string(UITextContent content) => content?.Text;

        public override string ToString() => Text ?? string.Empty;
    }
}
