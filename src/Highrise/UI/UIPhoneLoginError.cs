/*
 * Error label shown under the phone login form. Bind applies the body font weight to the label and
 * then refreshes it. The view keeps the last verification-code response, a scheduled timer item
 * and a countdown callback. LoggableError turns the visible label and that response into a code
 * and message pair for the flow's report.
 */
using System;
using UnityEngine;
using UnityEngine.Scripting;
using UnityEngine.UIElements;
using Highrise.UI.Pages;
using Highrise.UI.Pages.UserLogin.Direct;
using SendVerificationCodeResponse = fbs.networking.http.SendVerificationCodeResponse;

namespace Highrise.UI {
    public class UIPhoneLoginError : UIView {
        [Preserve]
        public new class UxmlFactory : UxmlViewFactory<UIPhoneLoginError, VisualElement.UxmlTraits> {
        }

        /// <summary>
        /// The font weight is set before the label is refreshed.
        /// </summary>
        protected override void Bind() {
            SetUpUI();
            UpdateUI();
        }

        [Bind]
        private UILabel _errorLabel = default;

        /// <summary>
        /// The last verification-code response, or null until one arrives. When it is null,
        /// LoggableError reports no code and falls back to the label text for the message.
        /// </summary>
        private SendVerificationCodeResponse _state = default;

        private IVisualElementScheduledItem _timer = default;
        private Action _onCountdownFinished = default;

        public void UpdatePhoneNumberValid(bool isValid)
        {
        }

        public void UpdateWithResponse(
            SendVerificationCodeResponse response,
            Action onCountdownFinished
            )
        {
        }

        /// <summary>
        /// The error shown, for the flow's report: the last response's outcome as the code and
        /// its message (else the label's text) as the message; both null while no error shows.
        /// </summary>
        public (string errorCode, string errorMessage) LoggableError()
        {
            // A hidden view, an unbound label or an empty label each count as showing no error.
            if (!visible || _errorLabel == null || string.IsNullOrEmpty(_errorLabel.text))
                return (null, null);
            // For example, a visible label reading "X" with no stored response gives (null, "X").
            // A failed response whose ErrorMessage is null gives ("failure", "X").
            return (_state == null ? null : _state.IsSuccess ? "success" : "failure", _state?.ErrorMessage ?? _errorLabel.text);
        }

        public bool IsValid
        {
            get
            {
                return false;
            }
        }

        private void SetUpUI()
        {
            // Only the weight of the body font type is copied onto the label.
            var font = GetUIFontType(UIFontType.Body);
            _errorLabel.SetFontWeight(font.Weight);
        }

        private void UpdateUI()
        {
        }

        private string ErrorText
        {
            get
            {
                return null;
            }
        }

        private int SecondsUntilNextRetry
        {
            get
            {
                return 0;
            }
        }

        private void StartErrorUITimerIfNeeded()
        {
        }

        private void EndCountdownIfNeeded()
        {
        }
    }
}
