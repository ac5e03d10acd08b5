/*
 * Builds a small gift view holding one item cell and a preview button. Instantiate creates the
 * view and stores the tap action, which both the wrapped cell and the button use. Wearable gifts
 * that have not been seen yet appear as a wrapped cell showing wrapping paper; all other gifts
 * appear as a normal UIGiftItemCell. When the home dialog is active, Bind also reports a chat gift
 * deeplink to analytics.
 */
using Highrise.Analytics;
using System;

using Highrise.Containers;

using UnityEngine.Scripting;
using UnityEngine.UIElements;

namespace Highrise.UI
{
    //--------------------------------------------------------------------------
    public class UIGiftPreview : UIView
    {
        #region Fields

        [Bind] private VisualElement _itemContainer;
        [Bind] private UIButton _previewButton;

        /// <summary>
        /// Shared by the preview button and the wrapped cell. It must not be null, because
        /// OnPreviewButtonPressed invokes it directly.
        /// </summary>
        private Action _onPreviewTap;

        #endregion

        #region API

        /// <summary>
        /// Instantiate Gift preview view with a preview button
        /// </summary>
        public static UIGiftPreview Instantiate(ContainerItem gift, Action onPreviewTap)
        {
            var view = Instantiate<UIGiftPreview>();
            view.SetUp(gift, onPreviewTap);
            return view;
        }

        #endregion

        #region Internal

        //-------------------------------
        protected override void Bind()
        {
            _previewButton.selected = false;

            _previewButton.onClick = OnPreviewButtonPressed;

            // The deeplink analytics event is sent only while a UIHome dialog is active.
            if (DialogActive<UIHome>())
                AnalyticsManager.Instance.DeeplinkSent(analyticsEvents.app_deeplink_send_page_gift_from_chat_h);
        }

        //-------------------------------
        private void SetUp(ContainerItem gift, Action onPreviewTap)
        {
            _onPreviewTap = onPreviewTap;

            // Unseen wearables stay wrapped, and tapping the wrapped cell runs the same action as
            // the preview button.
            if (gift.item.IsWearable() && !BillboardClothingItemManager.HaveSeenGift(gift.item))
            {
                var itemCell = UIGiftItemWrappedCell.Instantiate(onPreviewTap, gift.item.GetWrappingPaperScreenshot());
                // Adds the normal gift cell's USS class so the wrapped cell is styled the same
                // way.
                itemCell.AddToClassList(UIGiftItemCell.UssGiftItemCell);
                _itemContainer.Add(itemCell);
            }
            else
            {
                var itemCell = _itemContainer.AddChildFromUxml<UIGiftItemCell>();
                itemCell.BindItem(gift.item);
            }
        }

        //-------------------------------
        private void OnPreviewButtonPressed() 
        {
            _onPreviewTap();
        }

        //-----------------------
        private void Close() => PostSignal<ClosePopup>();

        #endregion

        [Preserve]
        public class UxmlFactory : UxmlViewFactory<UIGiftPreview, VisualElement.UxmlTraits>
        {
        }
    }
}
