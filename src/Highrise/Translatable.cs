using Highrise.Translation;

namespace Highrise
{
    /// <summary>A plain text as a translatable, shown as written (translation disabled).</summary>
    public class Translatable : ITranslatable
    {
        private readonly string _text;

        public Translatable(string text) => _text = text;

        public TranslationState TranslationState => TranslationState.Disabled;

        public void ToggleTranslation() { }

        public string TextToCopy() => _text;
    }
}
