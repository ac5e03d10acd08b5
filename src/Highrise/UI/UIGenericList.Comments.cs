namespace Highrise.UI
{
    public partial class UIGenericList
    {
        /// <summary>Whether the list scrolls (its scroll view takes input).</summary>
        public bool canScroll
        {
            get => ScrollView?.IsEnabled ?? false;
            set
            {
                if (ScrollView != null)
                    ScrollView.IsEnabled = value;
            }
        }

        /// <summary>The provider of the list's cells; null leaves the list empty.</summary>
        public UICollectionProvider collectionProvider
        {
            get => _cells.Provider;
            set => _cells.Provider = value;
        }

        /// <summary>Builds the list's cells again from their provider.</summary>
        public void RebuildUI() => _cells.Reload();

        /// <summary>Scrolls to the list's last cell.</summary>
        public void ScrollToBottom() => ScrollView?.ScrollToEnd();
    }
}
