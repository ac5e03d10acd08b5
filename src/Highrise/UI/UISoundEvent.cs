namespace Highrise.UI
{
    /// <summary>What a view plays a sound for.</summary>
    public enum UISoundEvent
    {
        Default,
        Error
    }
}
