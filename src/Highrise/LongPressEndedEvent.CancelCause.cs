namespace Highrise
{
    public partial class LongPressEndedEvent
    {
        /// <summary>
        /// Undetermined for a long press that ended normally, Cancelled for one that was cancelled.
        /// </summary>
        public CancelCause CancelCause => Cancelled ? CancelCause.Cancelled : CancelCause.Undetermined;
    }
}
