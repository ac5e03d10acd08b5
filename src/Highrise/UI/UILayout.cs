namespace Highrise.UI
{
    /// <summary>
    /// Layout measures that views share.
    /// </summary>
    public static class UILayout
    {
        /// <summary>
        /// How far (in points) a list scrolls from its top before the header above it hides.
        /// </summary>
        public const float TransitionTriggerDistance = 10f;
    }
}
