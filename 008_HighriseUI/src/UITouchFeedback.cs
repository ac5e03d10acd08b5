namespace Highrise.UI
{
    /// <summary>The feedback (a haptic and a sound) a touch on the screen gives.</summary>
    public static class UITouchFeedback
    {
        /// <summary>What the feedback is for.</summary>
        public enum Source
        {
            PopupOpened,
            EmoteBubbleTapped
        }
    }
}
