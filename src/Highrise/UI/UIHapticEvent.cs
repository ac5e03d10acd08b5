namespace Highrise.UI
{
    /// <summary>What a view plays a haptic for.</summary>
    public enum UIHapticEvent
    {
        Default
    }
}
