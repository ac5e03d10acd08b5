using UnityEngine.UIElements;

namespace Highrise.UI
{
    public partial class UIRewardsSummaryCell
    {
        public const string UssCircle = "rewards-summary-cell--circle";

        private UIView _parentBackground;

        /// <summary>Whether the cell is drawn as a circle (a square otherwise).</summary>
        public bool IsCircle
        {
            get => ClassListContains(UssCircle);
            set => EnableInClassList(UssCircle, value);
        }

        /// <summary>
        /// The background drawn behind the cell's card: the view named ParentBackground, made
        /// (first behind the card) when the layout has none.
        /// </summary>
        public UIView ParentBackground
        {
            get
            {
                if (_parentBackground != null)
                    return _parentBackground;
                _parentBackground = this.Q<UIView>("ParentBackground");
                if (_parentBackground == null)
                {
                    _parentBackground = new UIView { name = "ParentBackground" };
                    Insert(0, _parentBackground);
                }
                return _parentBackground;
            }
        }
    }
}
