/*
 * Defines a list cell that is recycled between rows and takes a banner built from several views;
 * instances come from the generic view factory.
 */
using Peltabex.Client;
using Peltabex.Lib;
using CaltaNia.Tweening;
using UnityEngine.Assertions;
using UnityEngine.UIElements;
using Highrise.UI;

namespace Peltabex.UI.Extensions
{
    public class UICompoundBannerCell : UIRecyclableCell
    {
        #region Public methods

        public static UICompoundBannerCell Instantiate()
        {
            // Built from its layout through the view factory rather than a constructor.
            return Instantiate<UICompoundBannerCell>();
        }

        public void BindBanner(UIView[] components)
        {
        }

        public override void PrepareForReuse()
        {
        }

        #endregion

        #region Nested types

        /// <summary>
        /// Lets UXML layouts declare this cell, using the base VisualElement traits, so it adds no
        /// attributes of its own.
        /// </summary>
        public class UxmlFactory : UxmlViewFactory<UICompoundBannerCell, VisualElement.UxmlTraits>
        {
        }

        #endregion
    }
}
