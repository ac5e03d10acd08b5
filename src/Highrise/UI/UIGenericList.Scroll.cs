using Highrise.Localization;

namespace Highrise.UI
{
    public partial class UIGenericList
    {
        /// <summary>The scroll view the list's cells recycle in, when they are in one.</summary>
        private UIScrollView recyclingScrollView => _cells?.ScrollView as UIScrollView;

        private CollectionCellsMode mode => recyclingScrollView != null ? CollectionCellsMode.RecyclingListView : CollectionCellsMode.Cells;

        /// <summary>The scroll offset the list reached last.</summary>
        public float CurrentScrollOffset { get; private set; }

        /// <summary>The list's title, on its navigation bar.</summary>
        private LocalizedString displayTitle
        {
            set => Title = value;
        }

        private void OnCurrentScrolling(float offset) => CurrentScrollOffset = offset;
    }
}
