/*
 * Defines a loading placeholder view tagged with the loading-cell USS class, plus a static builder
 * whose min and max width and height are all set to one spacing value, so that cell keeps a
 * constant square size.
 */
using UnityEngine.UIElements;

namespace Highrise.UI
{
    public class UILoadingCell : UIView
    {
        public class UxmlFactory : UxmlFactory<UILoadingCell, VisualElement.UxmlTraits>
        {
        }

        public const string UssLoadingCell = "loading-cell";

        public UILoadingCell()
        {
            AddToClassList(UssLoadingCell);

            // Fills its parent; LoadingOverlay overrides this with a fixed square size.
            this.StretchToParentSize();
        }

        public static UILoadingCell LoadingOverlay()
        {
            // A fixed square sized from one spacing unit and centred.
            var loadingBarWidth = UIStyle.Spacing.PT40;

            // Position.Relative replaces the absolute positioning that StretchToParentSize applies
            // in the constructor, so the cell takes part in its parent's layout and can be centred
            // by alignSelf.
            var loadingCell = new UILoadingCell()
            {
                style =
                {
                    minHeight = loadingBarWidth,
                    maxHeight = loadingBarWidth,
                    minWidth = loadingBarWidth,
                    maxWidth = loadingBarWidth,
                    position = Position.Relative,
                    alignContent = Align.Center,
                    alignSelf = Align.Center
                }
            };

            return loadingCell;
        }
    }
}
