/*
 * Holds a string constant shared through this partial extensions class.
 */
namespace Highrise.UI
{
    public static partial class VisualElementExtensions
    {
        public const string GOLD_BARS_FAQ_LINK = "gold_bars_faq";
    }
}
