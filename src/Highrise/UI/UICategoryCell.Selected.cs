namespace Highrise.UI
{
    public partial class UICategoryCell
    {
        private const string UssSelected = "category-cell-selected";

        /// <summary>
        /// Marks the cell as the picker's current subcategory through its style class.
        /// </summary>
        private void SetSelected(bool selected)
        {
            EnableInClassList(UssSelected, selected);
        }
    }
}
