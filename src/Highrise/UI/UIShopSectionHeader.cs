/*
 * Declares a section header view with title and description labels marked [Bind].
 */
using Highrise.Shop;
using Elrotix.Core.Async;
using UnityEngine;
using UnityEngine.Scripting;
using UnityEngine.UIElements;

namespace Highrise.UI {
    public class UIShopSectionHeader : UIView {
        /// <summary>
        /// [Preserve] stops Unity's code stripping from removing this factory.
        /// </summary>
        [Preserve]
        public new class UxmlFactory : UxmlViewFactory<UIShopSectionHeader, UxmlTraits> {
        };

        [Bind] private UILabel _titleLabel;
        [Bind] private UILabel _descriptionLabel;
    }
}
