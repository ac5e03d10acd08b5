namespace Highrise
{
    /// <summary>
    /// Gaps between values are deliberate; the UI entries are kept apart from the numeric tiers.
    /// </summary>
    public enum ImageQuality
    {
        Minimal = 1,
        Low = 2,
        Standard = 3,
        High = 4,
        Ultra = 6,
        Max = 8,

        SmallUI = 1000,    
        LargeUI = 1001,    

        /// <summary>The quality the mobile cache holds (loaded from the "cache" variant).</summary>
        Mobile = 1002,
    }
}
