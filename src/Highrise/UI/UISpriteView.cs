using UnityEngine.UIElements;

namespace Highrise.UI
{
    /// <summary>
    /// An image cut from a sprite sheet of Rows x Columns cells; Index is the cell shown.
    /// </summary>
    public class UISpriteView : VisualElement
    {
        public enum FitStrategy { Fit }

        public FitStrategy fitStrategy;
        public int Rows = 1;
        public int Columns = 1;
        public int Index;

        /// <summary>Shows the cell of that state.</summary>
        public void SetState(int state) => Index = state;
        public void SetRows(int rows) => Rows = rows;
        public void SetColumns(int columns) => Columns = columns;
        public void SetFitStrategy(FitStrategy strategy) => fitStrategy = strategy;
    }
}
