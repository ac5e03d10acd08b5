namespace Highrise.UI
{
    /// <summary>
    /// The easing a UI size change follows.
    /// </summary>
    public enum InterpolatorId
    {
        Linear,
        EaseIn,
        EaseOut,
        EaseInOut,
    }
}
