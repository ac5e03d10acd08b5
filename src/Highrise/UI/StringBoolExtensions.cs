namespace Highrise.UI
{
    public static class StringBoolExtensions
    {
        /// <summary>Whether the text reads true ("true" in any case); false for anything else or null.</summary>
        public static bool ToBool(this string value) => bool.TryParse(value, out var result) && result;
    }
}
