namespace Highrise.Service
{
    /// <summary>The clock a day is counted on.</summary>
    public enum LandmarkDateType
    {
        Utc,
        Local
    }
}
