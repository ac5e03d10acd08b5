/*
 * Shows the screen for a phone number that is already taken by an existing account. The screen
 * offers two exits. The login button hands the stored credentials to the navigator, which decides
 * what follows. The OK button and the header's back action both request backward navigation.
 */
using System;
using Highrise.Client;
using Highrise.Networking;
using UnityEngine.UIElements;
using UnityEngine;
using System.Linq;
using Highrise.Analytics;

namespace Highrise.UI
{
    public class UIPhoneAlreadyInUse : UINavigationView
    {
        [Bind]
        UIButton _loginButton;

        [Bind]
        UIButton _okButton;

        IPhoneNumberNavigator _navigator;
        Highrise.Networking.LoginCredentials _credentials;
        /// <summary>
        /// A null navigator throws at creation, but credentials are not checked here.
        /// </summary>
        public static UIPhoneAlreadyInUse Instantiate(IPhoneNumberNavigator navigator, Highrise.Networking.LoginCredentials credentials)
        {
            var screen = new UIPhoneAlreadyInUse();
            screen._navigator = navigator ?? throw new ArgumentNullException(nameof(navigator));
            // The login button uses the credentials unchanged.
            screen._credentials = credentials;
            return screen;
        }
        protected override void Bind()
        {
            base.Bind();

            var header = this.Q<UINavigationHeader>("Header");
            // The header's back action and the OK button share one handler, so both leave the
            // screen the same way.
            header.OnBack = OnOkButtonPressed;

            _loginButton = this.Q<UIButton>("LoginButton");
            _loginButton.OnPress += OnLoginButtonPressed;

            _okButton = this.Q<UIButton>("OkButton");
            _okButton.OnPress += OnOkButtonPressed;

            if (NavigationBarInfo.HasValue)
            {
                var root = this.Q<VisualElement>("Root");

                // deplete the design's safe area padding, accounting for the navigation bar so we don't get double padding
                var bar = NavigationBarInfo.Value;
                // Uses the same padding rule as the link screen: the top replaces the inset
                // covered by the bar with the bar's height, and the bottom cancels the inset below
                // the bar, up to the space remaining.
                root.style.paddingTop = -Mathf.Min(bar.Position.y, AreaPadding.top) + bar.Height;
                root.style.paddingBottom = -Mathf.Min(CanvasRect.height - bar.Position.y - bar.Height, AreaPadding.bottom);
            }
        }
        void OnLoginButtonPressed()
        {
            // The screen does not navigate itself after login; that is left to the navigator.
            _navigator.Login(_credentials);
        }
        void OnOkButtonPressed()
        {
            NavigationRequested?.Invoke(UINavigationRequest.Backward());
        }
        public class UxmlFactory : UxmlViewFactory<UIPhoneAlreadyInUse, UxmlTraits>
        {
            public UxmlFactory() => Name = nameof(UIPhoneAlreadyInUse);
        }
    }
}
