/*
 * Text that reports its translation state, toggles translation, and gives text to copy.
 */
using Highrise.Translation;

namespace Highrise
{
    public partial interface ITranslatable
    {
        public TranslationState TranslationState { get; }
        public void ToggleTranslation();
        public string TextToCopy();
    }
}
