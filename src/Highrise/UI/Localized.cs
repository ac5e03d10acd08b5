namespace Highrise.UI
{
    /// <summary>
    /// Texts of the views by name: each is the loaded language's text of the key of its name.
    /// </summary>
    public static class Localized
    {
        public static string UIEventBoostCurrentBoosters() => Strings.Get(nameof(UIEventBoostCurrentBoosters));
    }
}
