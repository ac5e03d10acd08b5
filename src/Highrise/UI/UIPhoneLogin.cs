/*
 * Phone-number login view with bound controls for choosing a country, entering a number and moving
 * on, plus an error element. It keeps the chosen country and a show-next flag, and SetUpUI redraws
 * the country label and the next button's style class from those two fields. It also holds a login
 * callback, a flow tracker and an async context for verification, and it reports flow analytics as
 * a string-keyed tracker reporter.
 */
using System;
using System.Threading.Tasks;
using Highrise.Analytics;
using Highrise.Networking;
using Highrise.UI.Pages;
using Highrise.UI.Pages.UserLogin.Direct;
using UnityEngine;
using UnityEngine.Scripting;
using UnityEngine.UIElements;
using Bindings = Highrise.UI.Pages.UserLogin.Direct.UIPhoneLoginBindings;
using SendVerificationCodeResponse = fbs.networking.http.SendVerificationCodeResponse;

namespace Highrise.UI
{
    public class UIPhoneLogin : UINavigationView, IFlowTrackerReporter<string>
    {
        [Preserve]
        public new class UxmlFactory : UxmlViewFactory<UIPhoneLogin, VisualElement.UxmlTraits>
        {
        }

        private const int NavbarHeight = 44;

        public static UIPhoneLogin Instantiate(
            Action<LoginCredentials> onLogin,
            UIPhoneLoginEntryPoint entryPoint,
            UINavigationBarStyle barStyle = default)
        {
            return null;
        }

        [Bind]
        private VisualElement _navbarPlaceholder = default;

        [Bind]
        private UIButton _countryButton = default;

        [Bind]
        private UILabel _countryLabel = default;

        [Bind]
        private UITextField _phoneField = default;

        [Bind]
        private UIButton _nextButton = default;

        [Bind]
        private UIPhoneLoginError _error = default;

        private Action<LoginCredentials> _onLogin = default;

        private FlowTracker<string> _flowTracker = default;

        /// <summary>
        /// The country whose Name SetUpSelectedCountryUI writes, in bold, into _countryLabel.
        /// </summary>
        private PhoneNumberCountry _selected = default;

        /// <summary>
        /// Chooses the next button's style class: Primary when true, NextButtonIdle when false.
        /// </summary>
        private bool _showNext = default;

        private AsyncContext _verificationContext = default;

        private void SetUp(Action<LoginCredentials> onLogin, UIPhoneLoginEntryPoint entryPoint, UINavigationBarStyle barStyle)
        {
        }

        protected override void OnDisplayBegin()
        {
        }

        private void OnPhoneFieldValueRejected(ValueRejectedEvent evt)
        {
        }

        protected override void OnDispose()
        {
        }

        private void SetUpInitialSelectedCountry()
        {
        }

        private void SetUpUI()
        {
            // The two steps are independent: one touches only the label and the other only the
            // button.
            SetUpSelectedCountryUI();
            SetUpNextButtonUI();
        }

        private void SetUpSelectedCountryUI()
        {
            // The name is wrapped in rich-text bold tags, so a country named "Canada" is shown as
            // "<b>Canada</b>".
            _countryLabel.SetText($"<b>{_selected.Name}</b>");
        }

        private void SetUpNextButtonUI()
        {
            // All three state classes are removed first so that exactly one is left afterwards.
            // Without this, flipping _showNext would leave both Primary and NextButtonIdle on the
            // button. NextButtonActive is cleared here but is never added by this method.
            _nextButton.RemoveFromClassList(UIPhoneLoginBindings.Classes.Style.Primary);
            _nextButton.RemoveFromClassList(UIPhoneLoginBindings.Classes.UserLogin.NextButtonIdle);
            _nextButton.RemoveFromClassList(UIPhoneLoginBindings.Classes.UserLogin.NextButtonActive);

            // For example, with _showNext true the button ends up with only Primary, and with it
            // false only NextButtonIdle.
            _nextButton.AddToClassList(
                _showNext ? UIPhoneLoginBindings.Classes.Style.Primary : UIPhoneLoginBindings.Classes.UserLogin.NextButtonIdle);
        }

        private bool IsValid()
        {
            return false;
        }

        private void OnCountryButtonPressed()
        {
        }

        private void OnNextButtonPressed()
        {
        }

        private void RequestVerificationCode()
        {
        }

        private void OnCountrySelected(PhoneNumberCountry country)
        {
        }

        private void OnPhoneFieldValueChanged(ChangeEvent<string> evt)
        {
        }

        private void ClearErrorIfValid()
        {
        }

        /// <summary>
        /// This public static method shares its name with the private instance method above and
        /// differs only in its phone-number parameter and in returning a task of the server's
        /// verification-code response.
        /// </summary>
        public static Task<SendVerificationCodeResponse> RequestVerificationCode(string phoneNumber)
        {
            return null;
        }

        public void ReportFlowAnalytics(string success, string source, string lastStep, bool isCompleted)
        {
        }

        private void OnLoginFinished(LoginCredentials credentials)
        {
        }
    }
}
