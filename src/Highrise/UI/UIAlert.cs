using System;
using System.Runtime.CompilerServices;
using CaltaNia.Tweening;
using UnityEngine;
using UnityEngine.Assertions;
using UnityEngine.Scripting;
using UnityEngine.UIElements;

namespace Highrise.UI
{
    public partial class UIAlert : UIView
    {
        [Bind] private UIView _content;
        [Bind] private UIWallet _wallet;

        private bool _closeOnBackgroundClick;
        private Action _onClosed;
        private bool _canBeQueued;

        protected override void Bind()
        {
#if WALLET_DEPRECATED
            _wallet.BindPlayerWallets();
#else
            _wallet.BindPlayerBalance();
#endif
            
            if (Content != null)
            {
                _content.Add(Content);
            }

#if UNITY_EDITOR
            if (_content.childCount != 1)
            {
                throw new InvalidOperationException("Alerts must have single top element");
            }
#endif
            
            RegisterCallback<MouseDownEvent>(evt => OnBackgroundClick());
            _content.RegisterCallback<MouseDownEvent>(evt => evt.StopPropagation());
        }

        public static UIView Open(UIView content, UnityEngine.UIElements.VisualElement parent, bool closeOnBackgroundClick, Action onClosed = null,
            bool canBeQueued = false,
            WalletConfig? walletConfig = null, UICommonNavigation commonNavigation = default)
        {
            var alert = new UIAlert
            {
                Content = content,
                _closeOnBackgroundClick = closeOnBackgroundClick,
                _onClosed = onClosed,
                _canBeQueued = canBeQueued,
            };
            
            alert._commonNavigation = commonNavigation;

            if (walletConfig != null)
            {
                alert.BindCommonWalletTypes(walletConfig.Value);
            }

            return UIViewController.OpenAlert(alert, parent);
        }

        public static void Close(UnityEngine.UIElements.VisualElement element)
        {
            element.GetFirstAncestorOfType<UIAlert>()?.Close();
        }

        public static bool IsInAlert(UnityEngine.UIElements.VisualElement element)
        {
            return element.GetFirstAncestorOfType<UIAlert>() != null;
        }

        public void Close()
        {
            UIViewController.CloseAlert(this);
        }

        private void OnBackgroundClick()
        {
            if (_closeOnBackgroundClick)
            {
                Close();
            }
        }

        public UIAlert()
        {
            name = "alert";
        }

        protected override void OnDispose()
        {
            _onClosed?.Invoke();

            _content.Clear();

            base.OnDispose();
        }

        [Preserve]
        public new class UxmlFactory : UxmlViewFactory<UIAlert, UnityEngine.UIElements.VisualElement.UxmlTraits>
        {
        }
    }
}
