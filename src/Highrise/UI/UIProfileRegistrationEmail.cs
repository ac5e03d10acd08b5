/*
 * Second sign-up step: loads any stored email from the shared RegistrationData and keeps the next
 * button enabled only while the text passes a loose email check. On a tap or Enter it writes the
 * email back and pushes the password step with the same navigator and data. Setup order in
 * Instantiate matters, because input setup reads the registration data and the button's initial
 * state reads the loaded field. A step-two analytics event is tracked after each push.
 */
using System;
using Highrise;
using Highrise.Client;
using Highrise.Haptics;
using Highrise.Lib;
using Highrise.UI.Haptics;
using UnityEngine;
using UnityEngine.UIElements;

namespace Highrise.UI
{
    /// <summary>
    /// Second step: collects an email, stores it and pushes the password step.
    /// </summary>
    public class UIProfileRegistrationEmail : UINavigationView
    {
        public class UxmlFactory : UxmlViewFactory<UIProfileRegistrationEmail, VisualElement.UxmlTraits> { }

        public static UIProfileRegistrationEmail Instantiate(IPhoneNumberNavigator navigator, RegistrationData registrationData)
        {
            var container = new UIProfileRegistrationEmail();
            // SetUpInput reads _registrationData.Email while binding, so the data is assigned
            // before Initialize; SetUpNextButton runs last so it sees the loaded value.
            container.SetUpRegistrationData(navigator, registrationData);
            container.Initialize();
            container.SetUpNavigation();
            container.SetUpNextButton();
            return container;
        }

        [Bind] private UIButton _nextButton;
        [Bind] private UITextField _emailField;
        
        private IPhoneNumberNavigator _navigator;
        private RegistrationData _registrationData;

        protected override void Bind()
        {
            this.BindProperties(this);

            SetUpInput();

            // The validity check is needed here because Enter bypasses the button, and the
            // button's disabled state is what guards taps.
            RegisterCallback<KeyDownEvent>(evt =>
            {
                // Enter calls OnNextPress directly, but only when the email is valid.
                if (evt.keyCode is KeyCode.Return or KeyCode.KeypadEnter && IsEmailValid(_emailField.value))
                    OnNextPress();
            });
        }

        protected override void OnDisplayBegin()
        {
            _emailField.CaptureFocusAsync();
        }

        #region Setup

        private void SetUpInput()
        {
            _emailField.SetUnfocusOnTouch(schema);
            // The email characters are drawn as asterisks.
            _emailField.maskChar = '*';
            _emailField.value = _registrationData.Email;
            
            _emailField.RegisterValueChangedCallback(OnEmailChanged);
        }

        private void SetUpNextButton()
        {
            // Runs after SetUpInput has loaded the stored email, so a returning player with a
            // valid email starts with the button enabled.
            _nextButton.SetEnabled(IsEmailValid(_emailField.value));
        }
        
        private void SetUpRegistrationData(IPhoneNumberNavigator navigator, RegistrationData registrationData)
        {
            _navigator = navigator;
            _registrationData = registrationData;
        }

        private void SetUpNavigation()
        {
            _nextButton.ClickedWithAudio += OnNextPress;
        }

        #endregion
        
        #region Validating

        /// <summary>
        /// A loose check: non-blank, contains "@" and no illegal whitespace; "a@" passes.
        /// </summary>
        private bool IsEmailValid(string email)
        {
            // Null or blank input returns early, so Contains and ContainsIllegalWhitespaces are
            // never called on null.
            if (string.IsNullOrWhiteSpace(email))
                return false;
            
            bool valid = true;
            if (!email.Contains("@"))
                valid = false;
            if (email.ContainsIllegalWhitespaces())
                valid = false;

            return valid;
        }

        #endregion
        
        #region Callbacks
        
        private void OnEmailChanged(ChangeEvent<string> evt)
        {
            // Re-evaluated on every change, so the button's enabled state follows each keystroke,
            // including edits that make a valid email invalid again.
            _nextButton.SetEnabled(IsEmailValid(evt.newValue));
        }

        /// <summary>
        /// Does no validation of its own; callers gate it through the button's enabled state or the
        /// Enter-key check.
        /// </summary>
        private void OnNextPress()
        {
            // Written before the push so the password step receives the current email in the
            // shared data.
            _registrationData.Email = _emailField.value;
            
            _navigator.Push(UIProfileRegistrationPassword.Instantiate(_navigator, _registrationData));

            var analyticState = Services.Analytics.State;
            analyticState.Set(AnalyticsParam.Source, "manual_input");
            Services.Analytics.Track(EventCode.CreateAccountStepTwo, analyticState);
        }

        #endregion
    }
}
