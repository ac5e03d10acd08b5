namespace Highrise;

/// <summary>
/// Disabled is 0, so a zero-initialized state reads as Disabled.
/// </summary>
public enum TranslationState
{
    Disabled,
    Enabled,
    Translating,
    Translated,
    // A translatable text not yet translated (the translate button shows), and a translated text
    // switched back to its original.
    Translatable,
    Original
}
