namespace Highrise.UI
{
    /// <summary>
    /// Texts of the game's own resources by key: Translation gives the loaded language's text for a
    /// localization key, its {0}, {1}, ... places filled from the arguments.
    /// </summary>
    public static class HighriseResources
    {
        public static string Translation(string key, params object[] args) => Strings.Get(key, args);
    }
}
