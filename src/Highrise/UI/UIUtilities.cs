namespace Highrise.UI
{
    /// <summary>Rich text for labels.</summary>
    public static class UIUtilities
    {
        /// <summary>The text after an inline icon, both in the style class.</summary>
        public static string GetEmbeddedIconString(string text, string icon, string styleClass) =>
            $"<style=\"{styleClass}\"><sprite name=\"{icon}\"></style> {text}";
    }
}
