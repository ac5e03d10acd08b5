namespace Highrise.Analytics
{
    /// <summary>
    /// The business-intelligence stream an event belongs to.
    /// </summary>
    public enum BILogType
    {
        Gameplay,
        Economy,
        Social,
        Technical
    }
}
