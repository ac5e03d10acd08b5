/*
 * Shows a profile background icon in a cell and marks premium backgrounds with a frame.
 * BindBackground either clears the cell for a missing or iconless item, or shows the icon, the
 * premium frame and the filled cell styling. It returns the cell so calls can be chained.
 */
namespace Highrise.UI
{
    using Highrise.Background;
    using UnityEngine.Scripting;
    using UnityEngine.UIElements;

    /// <summary>
    /// UI to show background
    /// </summary>
    public class UIBackgroundCell : UIView
    {
        private const string UssBackgroundCell = "background-cell";
        private const string UssBackgroundCellTransparent = "background-cell__transparent";

        [Bind] private UIImage _image;
        [Bind] private Image _premiumFrame;

        public bool IsPremium { get; private set; }
        
        /// <summary>
        /// Create a new instance of the background
        /// </summary>
        public static UIBackgroundCell Instantiate() => Factory.Instantiate<UIBackgroundCell>();

        public UIBackgroundCell BindBackground(ProfileBackgroundItem item)
        {
            // A null item, or one without an icon, takes this early exit. IsPremium keeps its
            // previous value and the style classes are left unchanged.
            if (item == null || !item.HasIcon)
            {
                _image?.SetImage(null);
                _premiumFrame.style.display = DisplayStyle.None;
                return this;
            }
            _image?.SetImage(item.Icon);
            IsPremium = item.IsPremium;
            _premiumFrame.style.display = IsPremium ? DisplayStyle.Flex : DisplayStyle.None;
            // Adding the cell class and dropping the transparent class switches the cell to its
            // filled look.
            AddToClassList(UssBackgroundCell);
            RemoveFromClassList(UssBackgroundCellTransparent);
            return this;
        }

        /// <inheritdoc cref="UIView"/>
        [Preserve]
        public class UxmlFactory : UxmlViewFactory<UIBackgroundCell, VisualElement.UxmlTraits> { }
    }
}
