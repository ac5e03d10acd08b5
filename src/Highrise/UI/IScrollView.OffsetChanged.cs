namespace Highrise.UI
{
    public partial interface IScrollView
    {
        /// <summary>
        /// The change events of the scroll offset, sent by the scrolling element.
        /// </summary>
        ScrollOffsetSignal scrollOffsetChanged => new ScrollOffsetSignal(View);

        void ScrollToStart() => ScrollToBeginning();
    }
}
