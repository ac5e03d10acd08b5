namespace Highrise.UI
{
    public partial class UICollectionCells
    {
        /// <summary>The class of a chosen option cell.</summary>
        public const string UssHighlighted = "collection-cells__highlighted";

        /// <summary>The class of a cell's title.</summary>
        public const string UssTitle = "collection-cells__title";

        /// <summary>The class of a cell's subtitle.</summary>
        public const string UssSubtitle = "collection-cells__subtitle";
    }
}
