namespace Highrise
{
    /// <summary>
    /// Order in which queued main-thread work runs: every High entry before any Default, every
    /// Default before any Low. Values are by position, 0 to 2.
    /// </summary>
    public enum AsyncPriority
    {
        High,
        Default,
        Low
    }
}
