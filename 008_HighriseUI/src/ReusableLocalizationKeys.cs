namespace Highrise.UI;

/// <summary>
/// Texts that many screens share.
/// </summary>
public static class ReusableLocalizationKeys
{
    public static readonly LocalizationToken Error = new("error");
}
