/*
 * Runs the settings screen for linking a phone number. SetUp picks a starting country, either from
 * the account's stored number or from the navigator's probable country, fills the labels, and
 * starts flow tracking. Each edit to the phone field re-validates the number: the result enables
 * or disables Next and can hide the error. Next validates again and then asks the navigator to
 * send a verification code under a cancellable context, and a "done" link from that request closes
 * the screen. Autofocus and the verification request each have their own context, cancelled on
 * redisplay, on a new request and on disposal.
 */
using UnityEngine;
using System;
using System.Linq;
using UnityEngine.UIElements;
using Highrise.Client;
using Highrise.Networking;
using Highrise.Haptics;
using Highrise.Analytics;

namespace Highrise.UI
{
    public partial class UILinkPhoneNumberSettings : UINavigationView, IFlowTrackerReporter<string>
    {
        [Bind]
        private UILabel _descriptionLabel;

        [Bind]
        private UIButton _countryButton;

        [Bind]
        private UILabel _countryLabel;

        [Bind]
        private UITextField _phoneField;

        [Bind]
        private UIButton _nextButton;

        [Bind]
        private UIPhoneLoginError _error;

        [Bind]
        private UILabel _optInDescriptionLabel;

        [Bind]
        private Toggle _optInToggle;

        private UILinkPhoneNumberSettingsEntryPoint _entryPoint;
        private IPhoneNumberNavigator _navigator;
        private FlowTracker<string> _flowTracker;
        private PhoneNumberCountry _selected;
        private bool _showNext;
        private AsyncContext _verificationContext;
        private AsyncContext _focusContext;

        /// <summary>
        /// Only the Settings entry point produces a screen; any other value returns null, so
        /// callers must handle a null result.
        /// </summary>
        public static UILinkPhoneNumberSettings Instantiate(UILinkPhoneNumberSettingsEntryPoint entryPoint, IPhoneNumberNavigator navigator)
        {
            if (entryPoint == UILinkPhoneNumberSettingsEntryPoint.Settings)
            {
                var screen = new UILinkPhoneNumberSettings();
                screen.SetUp(entryPoint, navigator);
                return screen;
            }

            return null;
        }
        protected override void Bind()
        {
            base.Bind();
            _descriptionLabel = this.Q<UILabel>("DescriptionText");
            _descriptionLabel.dataSource = this;

            _phoneField = this.Q<UITextField>("PhoneField");
            _phoneField.dataSource = this;
            _phoneField.RegisterValueChangedCallback(OnPhoneFieldValueChanged);
            _phoneField.RegisterValueRejectedCallback(OnPhoneFieldValueRejected);

            _countryButton = this.Q<UIButton>("CountryButton");
            _countryButton.dataSource = this;

            _countryLabel = this.Q<UILabel>("CountryName");
            _countryLabel.dataSource = this;

            _optInDescriptionLabel = this.Q<UILabel>("OptInDescriptionText");
            _optInDescriptionLabel.dataSource = this;

            _optInToggle = this.Q<Toggle>("OptIn");
            _optInToggle.RegisterValueChangedCallback(OnOptInChanged);

            _error = this.Q<UIPhoneLoginError>("Error");
            _error.dataSource = this;
            _error.SetVisible(false);

            _nextButton = this.Q<UIButton>("NextButton");
            _nextButton.OnPress += OnNextButtonPressed;

            // The padding example: with the bar at y 40, a top inset of 50 and a bar height of 60,
            // paddingTop is -40 + 60 = 20. On an 800-high canvas with a bottom inset of 30, the
            // space below the bar is 700, so paddingBottom is -30.
            if (NavigationBarInfo.HasValue)
            {
                var root = this.Q<VisualElement>("Root");

                // deplete the design's safe area padding, accounting for the navigation bar so we don't get double padding
                var bar = NavigationBarInfo.Value;
                root.style.paddingTop = -Mathf.Min(bar.Position.y, AreaPadding.top) + bar.Height;
                root.style.paddingBottom = -Mathf.Min(CanvasRect.height - bar.Position.y - bar.Height, AreaPadding.bottom);
            }
        }
        protected override void OnDisplayBegin()
        {
            // Each display cancels any autofocus still pending from an earlier display before
            // starting a new one, so only the latest attempt can run.
            _focusContext?.Cancel();
            _focusContext = new AsyncContext();
            _ = AutofocusPhoneFieldIfAble(_focusContext);
        }
        protected override void OnDispose()
        {
            // Disposal cancels both the pending verification request and any autofocus, so neither
            // continues after the view is gone.
            _verificationContext?.Cancel();
            _focusContext?.Cancel();
        }
        private void SetUp(UILinkPhoneNumberSettingsEntryPoint entryPoint, IPhoneNumberNavigator navigator)
        {
            _entryPoint = entryPoint;
            // A null navigator fails here, before any tracking starts; country lookup, validation
            // and sending the code all go through it.
            _navigator = navigator ?? throw new ArgumentNullException(nameof(navigator));
            _flowTracker = new FlowTracker<string>(this, NavigationPath.UpsellUI, PhoneSource.Settings.ToString(), UIAction.PhoneVerificationRewardCompleted.ToString());

            // The country has to be chosen before SetUpUI, because the country label and
            // validation both read _selected.
            SetUpInitialSelectedCountry();
            SetUpUI();

            _flowTracker.TrackStartFlow();
            _flowTracker.TrackStepCompletion(ChangPhoneStep.TappedChangePhone, true);
        }
        private void SetUpInitialSelectedCountry()
        {
            // A stored number is a colon-separated string whose first part names the country.
            // Without one, the navigator's probable country is used, and setup throws if that is
            // null.
            var codeAndPhone = AccountManagement.PhoneNumber;
            if (codeAndPhone != null)
            {
                var split = codeAndPhone.Split(':');
                var countryCode = split[0];
                var callingCode = split[0];

                var manager = _navigator.Manager();
                var supportsCallingCode = manager.TryGetCountryForCallingCode(callingCode, out var country);
                var supportsCountryCode = manager.IsSupportedCountry(countryCode);

                // The stored value must be recognised by at least one lookup. When the
                // calling-code lookup succeeds, its country wins; otherwise a country is built
                // from the raw string.
                if (!supportsCallingCode && !supportsCountryCode)
                    throw new InvalidOperationException("Invalid PhoneNumberRegistrationData. The country and calling code must be supported.");

                if (supportsCallingCode)
                    _selected = country;
                else
                    _selected = new PhoneNumberCountry(countryCode);

                return;
            }

            var country2 = _navigator.ProbableCountry();

            if (country2 != null)
                _selected = country2;
            else throw new InvalidOperationException("Could not determine a valid default country because the identified region is not supported");
        }
        private void SetUpUI()
        {
            SetUpDescriptionUI();
            SetUpSelectedCountryUI();
            SetUpNextButtonUI();
        }
        private string DescriptionText => "link_phone_number_description".Loc();
        private void SetUpDescriptionUI()
        {
            _descriptionLabel.text = DescriptionText;
        }
        private void SetUpSelectedCountryUI()
        {
            var code = _navigator.Manager().GetCountryCallingCode(_selected);
            var localize = _selected.LocalizeId();
            string countryName = localize.Loc();

            // Shows the calling code, two spaces, then the localized country name in parentheses.
            _countryLabel.text = $"{code}  ({countryName})";
        }
        private void SetUpNextButtonUI()
        {
            // Validity is recomputed on every edit and every rejection, and the result is stored
            // together with the button state.
            _nextButton.IsEnabled = _showNext = IsValid();
        }

        private void OnPhoneFieldValueRejected(ValueRejectedEvent evt)
        {
            SetUpNextButtonUI();

            // A rejected value that is empty or at least two characters long shows the error, and
            // a single character hides it: rejecting "5" keeps the error hidden, while rejecting
            // "55" shows it.
            if (String.IsNullOrEmpty(evt.origin.value) || evt.origin.value.Length >= 2)
                _error.SetVisible(true);
            else
                _error.SetVisible(false);
        }
        /// <summary>
        /// Validation uses the same "code:digits" string that RequestVerificationCode sends, so a
        /// number that enables Next is exactly what gets submitted.
        /// </summary>
        private bool IsValid()
        {
            var code = _navigator.Manager().GetCountryCallingCode(_selected);
            return _navigator.Manager().TryValidatePhoneNumber(code + ":" + _phoneField.value, out _);
        }
        private void OnNextButtonPressed()
        {
            // Validation runs again on press instead of relying on the button state.
            if (!IsValid())
            {
                _error.SetVisible(true);
                return;
            }

            RequestVerificationCode();
        }
        private void RequestVerificationCode()
        {
            var code = _navigator.Manager().GetCountryCallingCode(_selected);
            var number = code + ":" + _phoneField.value;
            
            // A new request cancels pending autofocus and any earlier request, so only one
            // verification call is active at a time.
            _focusContext?.Cancel();

            _verificationContext?.Cancel();
            _verificationContext = new AsyncContext();
            // The returned task is discarded; the screen reacts to the outcome only through
            // OnLinkPress.
            _ = _navigator.SendVerificationCodeAsync(_verificationContext, number, OnLinkPress);
        }
        private void OnLinkPress(string link)
        {
            // Only the done link closes the screen; any other link is ignored.
            if (link == MyTextExtensions.DONE_LINK)
                NavigationRequested?.Invoke(UINavigationRequest.Close());
        }
        private void OnPhoneFieldValueChanged(ChangeEvent<string> evt)
        {
            SetUpNextButtonUI();
            // Editing can only hide the error, never show it; the error appears only from a
            // rejected value or from pressing Next.
            ClearErrorIfValid();
        }
        private void ClearErrorIfValid()
        {
            if (IsValid())
                _error.SetVisible(false);
        }
        public void ReportFlowAnalytics(string success, string source, string lastStep, bool isCompleted)
        {
            // The code and message reported come from whatever error the error view currently
            // holds.
            var (errorCode, errorMessage) = _error.LoggableError();

            var value = new FlowAnalytics<string>
            {
                flow = PhoneVerificationFlow.PhoneVerification_RewardCtaButton_SentCodeScreen_CheckCodeScreen(),
                userSuccessEvent = success,
                userSuccessStep = ChangPhoneStep.ReceivedSms.ToString(),
                source = source,
                navigationPath = NavigationPath.UpsellUI.ToString(),
                lastStep = lastStep,
                isCompleted = isCompleted
            };
            // The selected country's code goes with every report, so the country chosen at setup
            // is what gets logged.
            _flowTracker.Backend().TrackPhoneVerificationFlow(value, _selected.CountryCode, errorCode: errorCode, errorMessage: errorMessage);
        }
        private void OnOptInChanged(ChangeEvent<bool> evt)
        {
        }
        public class UxmlFactory : UxmlViewFactory<UILinkPhoneNumberSettings, UxmlTraits>
        {
            public UxmlFactory() => Name = nameof(UILinkPhoneNumberSettings);
        }
    }
}
