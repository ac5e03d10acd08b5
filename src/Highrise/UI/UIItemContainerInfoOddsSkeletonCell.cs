/*
 * Builds a placeholder odds row whose last-row styling depends on whether a separator is wanted.
 */
using UnityEngine.Scripting;

namespace Highrise.UI
{
    public class UIItemContainerInfoOddsSkeletonCell : UIView
    {
        private const string UssClassName = "item-container-info-odds-skeleton-cell";
        private const string UssClassNameLast = "item-container-info-odds-skeleton-cell-last";

        public static UIItemContainerInfoOddsSkeletonCell Instantiate(bool showSeparator)
        {
            var view = UIView.Instantiate<UIItemContainerInfoOddsSkeletonCell>();
            view.SetUp(showSeparator);
            return view;
        }

        private void SetUp(bool showSeparator)
        {
            // False adds the last-row class; the odds provider always passes true, so its
            // placeholders keep separators.
            ToggleClass(UssClassNameLast, showSeparator == false);
            // Names the element after its type.
            name = $"{nameof(UIItemContainerInfoOddsSkeletonCell)}";
        }

        #region UxmlFactory

        [Preserve]
        public class UxmlFactory : UxmlViewFactory<UIItemContainerInfoOddsSkeletonCell, UxmlTraits> {}

        #endregion
    }
}
