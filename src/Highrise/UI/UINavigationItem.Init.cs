namespace Highrise.UI
{
    public partial class UINavigationItem
    {
        /// <summary>
        /// Starts the item afresh for a view that is shown again: its slots and title are released.
        /// </summary>
        public void Init() => Dispose();
    }
}
