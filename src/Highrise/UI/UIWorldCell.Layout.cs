namespace Highrise.UI
{
    public partial class UIWorldCell
    {
        /// <summary>How the collection that holds the cell re-uses it.</summary>
        public CellRecycleStrategy RecycleStrategy { get; set; }

        /// <summary>The cell stops reacting to hover, press and focus while it is not shown.</summary>
        public void WillEndDisplaying()
        {
            this[UssClasses.Hoverable] = false;
            this[UssClasses.Pressable] = false;
            this[UssClasses.Focusable] = false;
        }
    }
}
