using Highrise.Localization;

namespace Highrise.UI;

/// <summary>
/// A localization key of a screen's fixed texts: Get gives its text in the current language, Format
/// the text with its arguments filled in.
/// </summary>
public readonly struct LocalizationToken
{
    public string Key { get; }

    public LocalizationToken(string key) => Key = key;

    public string Get() => Key.Localized();

    public string Format(params object[] args) => Key.Localized(args);
}
