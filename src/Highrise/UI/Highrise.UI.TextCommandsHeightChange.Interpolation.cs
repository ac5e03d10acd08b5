namespace Highrise.UI
{
    public partial struct TextCommandsHeightChange
    {
        /// <summary>
        /// The easing of the change to the new height.
        /// </summary>
        public InterpolatorId Interpolator { get; }

        /// <summary>
        /// How long the change takes, in milliseconds.
        /// </summary>
        public long DurationMs { get; }

        /// <summary>
        /// A change to the height to, animated over durationMs with the given easing.
        /// </summary>
        public TextCommandsHeightChange(float to, InterpolatorId interpolator, long durationMs)
            : this(to, default(UnityEngine.Rect))
        {
            Interpolator = interpolator;
            DurationMs = durationMs;
        }
    }
}
