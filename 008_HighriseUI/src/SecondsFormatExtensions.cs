namespace Highrise.UI
{
    public static class SecondsFormatExtensions
    {
        /// <summary>A duration in whole seconds as minutes and seconds, e.g. 60 gives "1:00".</summary>
        public static string FormatMS(this int seconds)
        {
            return $"{seconds / 60}:{seconds % 60:00}";
        }
    }
}
