namespace Highrise.UI
{
    public sealed partial class UIManager
    {
        /// <summary>Shows text in the fluid text: its value as given when structured, else its plain text.</summary>
        public void HandleFluidText(UIFluidText fluidText, string text)
        {
            if (fluidText == null)
                return;
            fluidText.text = fluidText.isStructured ? text : StripTags(text);
        }

        private static string StripTags(string text) =>
            string.IsNullOrEmpty(text) ? text : System.Text.RegularExpressions.Regex.Replace(text, "<[^>]*>", string.Empty);
    }
}
