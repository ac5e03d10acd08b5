/*
 * Verification-code entry view shown after a phone number is submitted. SetUp stores the flow
 * tracker, phone number, login callback and a resend time shifted two seconds later. It then sets
 * up the resend button and error UI before starting the timer. The view keeps a scheduled timer
 * item, an incorrect-code flag and an async context for resends, and disposing it cancels any
 * resend still pending.
 */
using System;
using Highrise.Analytics;
using Highrise.Networking;
using Highrise.UI.Pages;
using Highrise.UI.Pages.UserLogin.Direct;
using UnityEngine;
using UnityEngine.Scripting;
using UnityEngine.UIElements;

namespace Highrise.UI
{
    public class UIPhoneLoginVerify : UINavigationView
    {
        [Preserve]
        public new class UxmlFactory : UxmlViewFactory<UIPhoneLoginVerify, VisualElement.UxmlTraits>
        {
        }

        /// <summary>
        /// Public code length of six characters.
        /// </summary>
        public const int VerificationCodeLength = 6;

        private const int NavbarHeight = 44;

        public static UIPhoneLoginVerify Instantiate(
            FlowTracker<string> flowTracker,
            string phoneNumber,
            DateTime nextRetryTime,
            Action<LoginCredentials> onLogin,
            UINavigationBarStyle barStyle)
        {
            return null;
        }

        [Bind]
        private VisualElement _navbarPlaceholder = default;

        [Bind]
        private UILabel _titleLabel = default;

        [Bind]
        private UIOneTimeCodeField _codeField = default;

        [Bind]
        private VisualElement _errorContainer = default;

        [Bind]
        private UIButton _resendButton = default;

        [Bind]
        private UILabel _resendLabel = default;

        private FlowTracker<string> _flowTracker = default;

        private string _phoneNumber = default;

        /// <summary>
        /// The resend time after the two-second shift applied in SetUp.
        /// </summary>
        private DateTime _nextRetryTime = default;

        private Action<LoginCredentials> _onLogin = default;

        /// <summary>
        /// Context for an in-flight resend request. It stays null until one is made, which is why
        /// OnDispose uses a null-conditional call.
        /// </summary>
        private AsyncContext _resendContext = default;

        /// <summary>
        /// Scheduled item for the countdown that StartTimer drives.
        /// </summary>
        private IVisualElementScheduledItem _timer = default;

        /// <summary>
        /// Flag that records whether the entered code was rejected.
        /// </summary>
        private bool _incorrectCode = default;

        private void SetUp(
            FlowTracker<string> flowTracker,
            string phoneNumber,
            DateTime nextRetryTime,
            Action<LoginCredentials> onLogin,
            UINavigationBarStyle barStyle)
        {
            // The retry time is pushed two seconds past the stored value, giving a margin on the
            // resend countdown. It shifts the nextRetryTime argument.
            _nextRetryTime = nextRetryTime.AddSeconds(2);

            // _nextRetryTime is assigned before both calls, so the UI setup and the timer both see
            // the shifted time. For example, a retry time of 10:00:00 becomes 10:00:02.
            SetUpUI();
            StartTimer();
        }

        protected override void OnDispose()
        {
            // Cancelling here stops a resend that is still pending from continuing after the view
            // is gone.
            _resendContext?.Cancel();
        }

        private void StartTimer()
        {
        }

        private void SetUpUI()
        {
            // The resend button is set up first, then the error area.
            SetUpResendButtonUI();
            SetUpErrorUI();
        }

        private void SetUpResendButtonUI()
        {
        }

        private void SetUpErrorUI()
        {
        }

        private void OnResendButtonPressed()
        {
        }

        private void OnOneTimeCodeInput(string code)
        {
        }
    }
}
