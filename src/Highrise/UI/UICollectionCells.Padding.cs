using UnityEngine.UIElements;

namespace Highrise.UI
{
    public partial class UICollectionCells
    {
        private float _totalVerticalPadding;

        /// <summary>Rebuilds the cells from their provider (as Reload).</summary>
        public void Bind() => Reload();

        /// <summary>The vertical space taken around the cells; they fill the panel's height less it.</summary>
        public float TotalVerticalPadding
        {
            get => _totalVerticalPadding;
            set
            {
                _totalVerticalPadding = value;
                if (panel != null)
                    style.maxHeight = UnityEngine.Mathf.Max(0f, panel.visualTree.layout.height - value);
            }
        }

        /// <summary>The padding under the last cell.</summary>
        public float BottomPadding
        {
            get => style.paddingBottom.value.value;
            set => style.paddingBottom = value;
        }
    }
}
