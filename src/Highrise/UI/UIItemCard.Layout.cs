namespace Highrise.UI
{
    public partial class UIItemCard
    {
        /// <summary>How a card lays out its image and text.</summary>
        public enum LayoutMode
        {
            Vertical,
            Horizontal
        }

        public const string UssLayoutHorizontal = "item-card--horizontal";

        private LayoutMode _layout;

        /// <summary>Vertical, or horizontal (the "item-card--horizontal" class).</summary>
        public LayoutMode Layout
        {
            get => _layout;
            set
            {
                _layout = value;
                EnableInClassList(UssLayoutHorizontal, value == LayoutMode.Horizontal);
            }
        }
    }
}
