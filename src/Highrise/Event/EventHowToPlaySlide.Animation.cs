namespace Highrise.Event
{
    public partial class EventHowToPlaySlide
    {
        /// <summary>The slide's picture (the same as ImageAddressable).</summary>
        public string image => ImageAddressable;

        /// <summary>The walkthrough the slide's "more details" opens; None when it has none.</summary>
        public EventHowToPlayAnimationHint animationHint { get; init; }
    }
}
