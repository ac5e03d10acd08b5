namespace Highrise.UI
{
    public partial class UIWorldPostCell
    {
        /// <summary>The caption's text changed: it is drawn again and the collection told the cell's size.</summary>
        private void RefreshText()
        {
            _caption.MarkDirtyRepaint();
            UpdateResizeableCell();
        }
    }
}
