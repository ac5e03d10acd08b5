namespace Highrise.UI
{
    public partial class UIMediaPickerEditor
    {
        /// <summary>Shows the data source's selected asset at selectionIndex (nothing when there is none).</summary>
        public void SetUp(int selectionIndex)
        {
            var selection = _dataSource?.Selection;
            if (selection != null && selectionIndex >= 0 && selectionIndex < selection.Length)
                Show(selection[selectionIndex]);
        }
    }
}
