/*
 * First step of account registration, where the user enters a display name. Instantiate builds the
 * view, fills the field from the shared RegistrationData and wires the Next button. Next and the
 * Enter keys both run OnNext, which validates the name through the field, writes it back into
 * RegistrationData and pushes the email step with the same navigator and data object.
 * _continuedFlow records whether that push happened, and OnDispose uses it to report an exit when
 * the user leaves this step without moving on.
 */
using Highrise;
using Highrise.Client;
using Highrise.Haptics;
using Highrise.Lib;
using Highrise.UI.Haptics;
using UnityEngine;
using UnityEngine.UIElements;

namespace Highrise.UI
{
    public class UIProfileRegistrationDisplayName : UINavigationView
    {
        public class UxmlFactory : UxmlViewFactory<UIProfileRegistrationDisplayName, VisualElement.UxmlTraits> { }

        public static UIProfileRegistrationDisplayName Instantiate(IPhoneNumberNavigator navigator, RegistrationData registrationData)
        {
            var container = new UIProfileRegistrationDisplayName();
            container.Initialize();
            // SetUpRegistrationData writes to _displayNameField, a [Bind] field that
            // BindProperties fills in Bind, so that field must already be bound when this call
            // runs.
            container.SetUpRegistrationData(navigator, registrationData);
            container.SetUpNavigation();
            return container;
        }

        [Bind] private UIUsernameField _displayNameField;
        [Bind] private UIButton _nextButton;
        [Bind] private VisualElement _suggestedContainer;
        
        private IPhoneNumberNavigator _navigator;
        private RegistrationData _registrationData;
        private bool _continuedFlow;

        protected override void Bind()
        {
            this.BindProperties(this);
            
            // Resets the field to empty values; SetUpRegistrationData later overwrites them with
            // the saved display name.
            SetUpDisplayNameField();
            
            _displayNameField.SetUnfocusOnTouch(schema);
            _displayNameField.OnStateChange = OnInputStateChange;
            
            // Return and keypad Enter press the Next button, so the keyboard takes the same OnNext
            // path and the same validation as a tap.
            RegisterCallback<KeyDownEvent>(evt =>
            {
                if (evt.keyCode is KeyCode.Return or KeyCode.KeypadEnter)
                    _nextButton.PressWithAudio();
            });
        }
        protected override void OnDisplayBegin()
        {
            _displayNameField.Focus();
        }
        
        protected override void OnDispose()
        {
            // Reports leaving only when OnNext never succeeded. A non-null ValidatedUsername means
            // the field had accepted the typed name, so step one is also logged with that name.
            if (!_continuedFlow)
            {
                // get the latest username from field
                var username = _displayNameField.Username;
                var inputValid = _displayNameField.ValidatedUsername != null;
                
                var state = Services.Analytics.State;
                state.Set(AnalyticsParam.Source, "manual_input");
                Services.Analytics.Track(EventCode.CreateAccountExit, state);
                
                if (inputValid)
                    Services.Analytics.Track(EventCode.CreateAccountStepOne, AnalyticsParam.Name, username);
            }
        }
        
        #region Setup

        private void SetUpNavigation()
        {
            _nextButton.ClickedWithAudio += OnNext;
        }
        
        private void SetUpRegistrationData(IPhoneNumberNavigator navigator, RegistrationData registrationData)
        {
            _navigator = navigator;
            _registrationData = registrationData;
            
            _displayNameField.PlaceHolderText = _registrationData.DisplayName;
            _displayNameField.Username = _registrationData.DisplayName;
            // Marks the prefilled name as not yet validated, so it has to be checked again before
            // it counts as accepted.
            _displayNameField.Validated = false;
            _displayNameField.UpdateStatusIcon();
        }
        
        private void SetUpDisplayNameField()
        {
            _displayNameField.UsernameLabel = nameof(RegistrationData.DisplayName);
            _displayNameField.PlaceHolderText = string.Empty;
            _displayNameField.Username = string.Empty;

            _displayNameField.SetRequired(true);

            _displayNameField.ClearFullContentMode();
            _displayNameField.SetUnfocusOnTouch(schema);
            _displayNameField.UpdateDisplay();
        }
        
        #endregion
        
        #region Callbacks

        private void OnInputStateChange(UIUsernameField.State state)
        {
            // Only the suggestion state shows the container; every other state, including any
            // unlisted one, hides it.
            switch (state)
            {
                case UIUsernameField.State.SuggestResult:
                    _suggestedContainer.style.display = DisplayStyle.Flex;
                    break;
                
                case UIUsernameField.State.Editing:
                case UIUsernameField.State.Idle:
                default:
                    _suggestedContainer.style.display = DisplayStyle.None;
                    break;
            }
        }

        private void OnNext()
        {
            var username = _displayNameField.Username;
            
            // validation
            var response = _displayNameField.Validate(username);
            // When the name is rejected, the view stays where it is and shows the field's error,
            // and nothing is written to RegistrationData.
            if (!response.IsCorrect)
            {
                ShowError(response.ErrorMessage);
                return;
            }
            
            // Set before the push so that OnDispose treats this step as finished by moving forward
            // and skips the exit event.
            _continuedFlow = true;
            
            _registrationData.DisplayName = username;
            _navigator.Push(UIProfileRegistrationEmail.Instantiate(_navigator, _registrationData));

            var analyticState = Services.Analytics.State;
            analyticState.Set(AnalyticsParam.Source, "manual_input");
            Services.Analytics.Track(EventCode.CreateAccountStepOne, analyticState);
        }

        #endregion
    }
}
