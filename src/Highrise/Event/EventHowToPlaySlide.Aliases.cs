namespace Highrise.Event
{
    public partial class EventHowToPlaySlide
    {
        /// <summary>
        /// A slide filled through its initializer names (imageSource, description).
        /// </summary>
        public EventHowToPlaySlide()
        {
        }

        /// <summary>
        /// The slide's picture (the same as ImageAddressable).
        /// </summary>
        public string imageSource
        {
            get => ImageAddressable;
            init => ImageAddressable = value;
        }

        /// <summary>
        /// The localization key of the slide's text (the same as Caption).
        /// </summary>
        public string description
        {
            get => Caption;
            init => Caption = value;
        }
    }
}
