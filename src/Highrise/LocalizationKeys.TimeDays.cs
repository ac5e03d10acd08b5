namespace Highrise
{
    public static partial class LocalizationKeys
    {
        /// <summary>A count of days; takes the number of days.</summary>
        public const string TIME_DAYS = "time_days@common";
    }
}
