using System.Collections.Generic;
using System.Linq;

namespace Highrise.UI
{
    public partial class UICollectionCells
    {
        /// <summary>A cell shown now, for the tweens that animate the cells together.</summary>
        public readonly struct ShownCell
        {
            public readonly UIView view;

            public ShownCell(UIView view)
            {
                this.view = view;
            }
        }

        /// <summary>How long the cells take to tween in or out together, in seconds.</summary>
        public float tweenAnimationTime = 0.2f;

        /// <summary>The cells shown now, in order.</summary>
        public List<ShownCell> cells => _visibleCells.Select(i => new ShownCell(i.Cell)).ToList();
    }
}
