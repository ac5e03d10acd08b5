namespace Highrise.UI;

/// <summary>
/// Texts that many screens share.
/// </summary>
public static class ReusableLocalizationKeys
{
    public static readonly LocalizationToken Error = new("error");
    public static readonly LocalizationToken CouldNotHatch = new("could_not_hatch");
    public static readonly LocalizationToken SorryCouldSomething = new("sorry_could_something");
}
