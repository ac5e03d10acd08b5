namespace Peltabex.VirtualWorld
{
    /// <summary>
    /// A text that is shown as it was written (it is not translated).
    /// </summary>
    public class PlainText : Highrise.ITranslatable
    {
        private readonly string _text;

        public PlainText(string text) => _text = text;

        public Highrise.TranslationState TranslationState => Highrise.TranslationState.Disabled;

        public void ToggleTranslation()
        {
        }

        public string TextToCopy() => _text;
    }
}
