namespace Highrise.UI
{
    /// <summary>In which phase a callback is registered: the bubble-up (none) or the trickle-down.</summary>
    public enum RegisterCallbackFlags
    {
        None,
        TrickleDown
    }
}
