using UnityEngine.UIElements;

namespace Highrise.UI
{
    public partial class UICollectionCells
    {
        /// <summary>How a view sets up its cells: the bottom loading indicator, and who hears the cells' interactions.</summary>
        public class Settings
        {
            public bool HideBottomLoadingIndicator;

            public object InteractionHandlers;
        }

        /// <summary>What the cells keep of their scroll: the streak seen while scrolling, when a view keeps one.</summary>
        public class ScrollState
        {
            public StreakPersistence streakPersistenceData;
        }

        public class StreakPersistence
        {
            public bool SeenStreak { get; private set; }

            public void SetSeenStreak(bool seen) => SeenStreak = seen;
        }

        public Settings CellSettings { get; private set; }

        public UIView Owner { get; private set; }

        public ScrollState ScrollViewState { get; } = new ScrollState();

        public void SetUp(UIView owner, Settings settings)
        {
            Owner = owner;
            CellSettings = settings;
        }

        /// <summary>An item was added to the provider's data: the cells are built again to show it.</summary>
        public void AppendData(object item) => Reload();

        /// <summary>
        /// Whether the scroll view holding the cells shows its start (offset 0, where the newest item is)
        /// within the given fractions of its height.
        /// </summary>
        public bool IsScrollEndVisible(float minFraction, float maxFraction)
        {
            var scrollView = GetFirstAncestorOfType<ScrollView>();
            if (scrollView == null)
                return true;
            float height = scrollView.layout.height;
            return float.IsNaN(height) || height <= 0 || scrollView.scrollOffset.y <= height * maxFraction;
        }
    }
}
