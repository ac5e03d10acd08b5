namespace Highrise.UI
{
    /// <summary>
    /// The gesture handler that the closet builds over its avatar preview: which gesture is under way, and going back to idle.
    /// </summary>
    public class ClosetGestureHandler : UIView
    {
        public enum Gesture
        {
            None
        }

        public Gesture CurrentGestureInProgress { get; private set; }

        public void SetToIdle() => CurrentGestureInProgress = Gesture.None;

        /// <summary>Drops the gesture under way, as when the closet is left mid-gesture.</summary>
        public void CancelCurrentWorkingState() => SetToIdle();
    }
}
