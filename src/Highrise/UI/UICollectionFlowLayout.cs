using System;

namespace Highrise.UI
{
    /// <summary>
    /// Lays cells out in rows that fill the width, as many a row as fit, and tells its listeners
    /// when a layout pass found the number of cells changed.
    /// </summary>
    public class UICollectionFlowLayout : UICollectionGridLayout, UICollectionLayout
    {
        /// <summary>The way the rows scroll.</summary>
        public enum ScrollDirection
        {
            Vertical,
            Horizontal
        }

        private Action _onLayoutChanged;
        private int _laidOutCount = -1;

        public ScrollDirection Direction { get; private set; } = ScrollDirection.Vertical;

        public static UICollectionFlowLayout Create() => new UICollectionFlowLayout();

        public UICollectionFlowLayout WithScrollDirection(ScrollDirection direction)
        {
            Direction = direction;
            return this;
        }

        /// <summary>Tells listener after each layout pass that found a new number of cells.</summary>
        public UICollectionFlowLayout AddLayoutChangeListener(Action listener)
        {
            _onLayoutChanged += listener;
            return this;
        }

        float UICollectionLayout.Update(float min, float max)
        {
            var size = Update(min, max);
            if (Count != _laidOutCount)
            {
                _laidOutCount = Count;
                _onLayoutChanged?.Invoke();
            }
            return size;
        }
    }
}
