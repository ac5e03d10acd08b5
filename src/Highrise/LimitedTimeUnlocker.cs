namespace Highrise
{
    /// <summary>An unlock of something for a limited time, and where in the app its flow starts.</summary>
    public class LimitedTimeUnlocker
    {
        /// <summary>The screen the user is on when the flow is asked to start.</summary>
        public enum Origin
        {
            CharacterEditor,
        }
    }
}
