namespace Highrise.UGCEvents
{
    /// <summary>
    /// The images a user-generated event is shown with.
    /// </summary>
    public class UGCEventPreviews
    {
        /// <summary>The image of the event's head on the side bar.</summary>
        public string HUDImageUrl { get; set; }
    }
}
