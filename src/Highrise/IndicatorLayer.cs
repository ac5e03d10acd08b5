namespace Highrise
{
    /// <summary>
    /// Layer an indicator is drawn on.
    /// </summary>
    public enum IndicatorLayer
    {
        Action,
        Status,
        // Above both: event markers (donate, prank, scavenge, leave) that replace the status marker.
        Priority
    }
}
