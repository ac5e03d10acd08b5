namespace Highrise
{
    public static partial class GameItemExtensions
    {
        /// <summary>
        /// The end of a discount from its attribute: whole Unix seconds (UTC). Null when the text
        /// is empty or not such a number, so the discount then has no end.
        /// </summary>
        private static System.DateTime? GetDiscountEndTime(string endStr)
        {
            if (string.IsNullOrEmpty(endStr)) return null;

            return ulong.TryParse(endStr, out var seconds) ? seconds.FromUnixTimestamp() : null;
        }
    }
}
