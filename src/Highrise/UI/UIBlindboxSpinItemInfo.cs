/*
 * An item-info panel for a blindbox spin, set up from an item-info configuration, with bound
 * header, quantity, footer, expiry, save and purchase elements. Besides the base binding, dispose
 * and geometry hooks, it receives gacha-update and native-keyboard-size signals. It also holds a
 * footer height, an optional expiry time and a scheduled item for expiry ticks.
 */
using System;
using Highrise.Services;
using Highrise.Shop;
using ELROTIX.Core;
using ELROTIX.Core.Services;
using UnityEngine.UIElements;

namespace Highrise.UI
{
    public class UIBlindboxSpinItemInfo : UIView
    {
        /// <summary>
        /// Hides the base factory with one typed to this panel, using the plain VisualElement
        /// traits.
        /// </summary>
        public new class UxmlFactory : UxmlViewFactory<UIBlindboxSpinItemInfo, VisualElement.UxmlTraits> { }

        [Bind] private UIBlindboxSpinItemHeader _header;
        [Bind] private UIButton _closeButton;
        [Bind] private UIItemInfoQuantity _spinQuantity;
        [Bind] private VisualElement _footerContainer;
        [Bind] private VisualElement _footerHeightPlaceholder;
        [Bind] private VisualElement _expiryContainer;
        [Bind] private UILabel _expiryLabel;
        [Bind] private UIButton _saveButton;
        [Bind] private UIItemInfoPurchaseButton _itemPurchaseButton;

        private Highrise.ItemInfoConfiguration _configuration;

        private float _footerHeight;
        /// <summary>
        /// Nullable, so the panel can hold no expiry time at all.
        /// </summary>
        private DateTime? _expiresAt;
        /// <summary>
        /// A UI Toolkit scheduler handle; keeping this reference is what allows the scheduled work
        /// to be paused or resumed afterwards.
        /// </summary>
        private IVisualElementScheduledItem _expireTimer;

        public static UIBlindboxSpinItemInfo Instantiate(Highrise.ItemInfoConfiguration configuration)
        {
            return null;
        }

        protected override void Bind()
        {
        }

        protected override void OnDispose()
        {
        }

        protected override void OnGeometryChanged(GeometryChangedEvent evt)
        {
        }

        private void SetUp(Highrise.ItemInfoConfiguration configuration)
        {
        }

        private void SetUpUI()
        {
        }

        private void SetUpFooter()
        {
        }

        private void SetUpExpiry()
        {
        }

        private void SetUpSave()
        {
        }

        private void OnCloseButtonPressed()
        {
        }

        private void OnSaveButtonPressed()
        {
        }

        private void Close()
        {
        }

        private void OnGachaUpdated(GachaUpdated signal)
        {
        }

        private void OnNativeKeyboardSizeChanged(NativeKeyboardSizeChanged signal)
        {
        }

        private void SetUpFooterPlaceholder()
        {
        }

        private void OnExpireTick()
        {
        }
    }
}
