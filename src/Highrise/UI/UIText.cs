using System.Linq;

namespace Highrise.UI
{
    /// <summary>
    /// Builds label texts from parts, with the rich-text tags that style each part.
    /// </summary>
    public static class UIText
    {
        /// <summary>
        /// The parts that hold text, one space between each; blank parts are left out.
        /// </summary>
        public static string Spaced(params string[] parts)
        {
            return string.Join(" ", parts.Where(part => !string.IsNullOrWhiteSpace(part)));
        }

        public static string LightGray(string text) => $"<color=#B4B4B4>{text}</color>";

        /// <summary>
        /// Medium weight.
        /// </summary>
        public static string Med(string text) => $"<font-weight=500>{text}</font-weight>";

        /// <summary>
        /// Regular weight.
        /// </summary>
        public static string Regular(string text) => $"<font-weight=400>{text}</font-weight>";
    }
}
