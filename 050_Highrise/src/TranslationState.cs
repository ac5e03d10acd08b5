namespace Highrise;

/// <summary>
/// Disabled is 0, so a zero-initialized state reads as Disabled.
/// </summary>
public enum TranslationState
{
    Disabled,
    Enabled,
    Translating,
    Translated
}
