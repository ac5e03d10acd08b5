namespace Highrise.Event
{
    /// <summary>When a listener hears a signal (EventManager.AddListener): High before those added earlier.</summary>
    public enum EventPriority
    {
        Normal,
        High
    }
}
