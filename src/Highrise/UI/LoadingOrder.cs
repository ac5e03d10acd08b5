namespace Highrise.UI
{
    /// <summary>Where a cell's image loads in the queue of images: lower loads earlier.</summary>
    public readonly struct LoadingOrder
    {
        public int Priority { get; }

        private LoadingOrder(int priority) => Priority = priority;

        /// <summary>An order that puts the image at priority instead of its place in the list.</summary>
        public static LoadingOrder Override(int priority) => new LoadingOrder(priority);
    }
}
