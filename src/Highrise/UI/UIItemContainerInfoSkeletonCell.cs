/*
 * A stateless placeholder view, created through the generic UIView factory or from UXML via its
 * nested factory.
 */
using UnityEngine.Scripting;

namespace Highrise.UI
{
    public class UIItemContainerInfoSkeletonCell : UIView
    {
        public static UIItemContainerInfoSkeletonCell Instantiate()
        {
            var view = UIView.Instantiate<UIItemContainerInfoSkeletonCell>();
            return view;
        }

        #region UxmlFactory

        [Preserve]
        public class UxmlFactory : UxmlViewFactory<UIItemContainerInfoSkeletonCell, UxmlTraits> {}

        #endregion
    }
}
