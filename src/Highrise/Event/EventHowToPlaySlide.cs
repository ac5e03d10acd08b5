namespace Highrise.Event
{
    /// <summary>
    /// One page of an event's how-to-play walkthrough: a picture, its caption and, optionally, a
    /// link to read more.
    /// </summary>
    public partial class EventHowToPlaySlide
    {
        /// <summary>
        /// Addressable key of the slide's picture.
        /// </summary>
        public string ImageAddressable { get; init; }

        public string Caption { get; init; }

        /// <summary>
        /// Null when the slide has no read-more link.
        /// </summary>
        public string SeeMoreLink { get; }

        public EventHowToPlaySlide(string imageAddressable, string caption, string seeMoreLink = null)
        {
            ImageAddressable = imageAddressable;
            Caption = caption;
            SeeMoreLink = seeMoreLink;
        }
    }
}
