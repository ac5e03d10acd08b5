/*
 * A tappable cell that shows one room subcategory's name, reflects whether it is selected, and
 * toggles first and last style classes by its position in the list. A pointer release calls the
 * OnTap action that its owner assigns.
 */
using System;
using UnityEngine;
using UnityEngine.UIElements;


namespace Highrise.UI
{
    public partial class UICategoryCell : UIView
    {
        /// <summary>
        /// The picker assigns this with plain assignment on every bind, so a reused cell reports
        /// only the subcategory it was last bound to.
        /// </summary>
        public Action OnTap;

        private const string UssFirst = "category-cell-first";
        private const string UssLast = "category-cell-last";

        [Bind] private UILabel _nameLabel = default;

        public static UICategoryCell Instantiate()
        {
            var instance = new UICategoryCell();
            instance.Bind();
            return instance;
        }

        public void BindSubcategory(RoomSubcategory subcategory, bool isSelected, bool isFirst, bool isLast)
        {
            _nameLabel.text = subcategory.DisplayName;
            SetSelected(isSelected);
            EnableInClassList(UssFirst, isFirst);
            EnableInClassList(UssLast, isLast);
        }

        protected override void Bind()
        {
            base.Bind();
            RegisterCallback<PointerUpEvent>(_ => OnPress());
            focusable = true;
        }

        private void OnPress()
        {
            OnTap?.Invoke();
        }

        public class UxmlFactory : UxmlViewFactory<UICategoryCell, UxmlTraits>
        {
        }
    }
}
