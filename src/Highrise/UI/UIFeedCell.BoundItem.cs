namespace Highrise.UI
{
    public abstract partial class UIFeedCell
    {
        /// <summary>The item the collection last bound the cell to.</summary>
        public object BoundItem { get; set; }
    }
}
