using System.Text.RegularExpressions;

namespace Highrise.Utility.Urls
{
    /// <summary>Placeholders in a link's text: a name in square brackets, such as [world_name].</summary>
    public static class PlaceholderPattern
    {
        public static readonly Regex PlaceholderRegex = new Regex(@"\[[^\[\]\s]+\]");
    }
}
