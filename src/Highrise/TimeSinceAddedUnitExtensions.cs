namespace Highrise
{
    public static class TimeSinceAddedUnitExtensions
    {
        /// <summary>The unit's letter as a short age shows it: m, h or d.</summary>
        public static string ToLetter(this TimeSinceAdded.Unit unit) => unit switch
        {
            TimeSinceAdded.Unit.Days => "d",
            TimeSinceAdded.Unit.Hours => "h",
            _ => "m"
        };
    }
}
