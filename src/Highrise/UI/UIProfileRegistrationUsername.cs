/*
 * Final registration step, where the user picks a username. The field's
 * ProfileUsernameInputDelegate checks names against Services.Username and holds suggestions built
 * from the display name and birthday carried in the shared RegistrationData. OnFinish locks the
 * input and runs an empty check and a server check. It then sends the display name and username,
 * finishes registration, sets up analytics for the new profile and exits the navigator to its
 * root. Any failed check or a failed registration restores the input through the local Fail
 * function and shows an error.
 */
using Highrise.App;
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using Highrise;
using Highrise.Client;
using Highrise.Haptics;
using Highrise.Lib;
using UnityEngine;
using UnityEngine.UIElements;

namespace Highrise.UI
{
    public class UIProfileRegistrationUsername : UINavigationView
    {
        public class UxmlFactory
            : UxmlViewFactory<UIProfileRegistrationUsername, VisualElement.UxmlTraits>
        {
        }

        public static UIProfileRegistrationUsername Instantiate(IPhoneNumberNavigator navigator,
            RegistrationData registrationData)
        {
            var container = new UIProfileRegistrationUsername();
            // Set ahead of Initialize because Bind calls SetUpUsernameField, which reads
            // DisplayName and Birthday from this object. SetUpRegistrationData assigns the same
            // object again afterwards.
            container._registrationData = registrationData;
            container.Initialize();
            container.SetUpRegistrationData(navigator, registrationData);
            container.SetUpNavigation();
            container.SetUpFinishButton();
            return container;
        }

        [Bind] private UIUsernameField _usernameField;
        [Bind] private UIButton _finishButton;
        [Bind] private VisualElement _suggestedContainer;

        private IPhoneNumberNavigator _navigator;
        private RegistrationData _registrationData;
        private ProfileUsernameInputDelegate _inputDelegate;

        protected override void Bind()
        {
            this.BindProperties(this);

            SetUpUsernameField();

            _usernameField.SetUnfocusOnTouch(schema);
            _usernameField.OnStateChange = OnInputStateChange;

            RegisterCallback<KeyDownEvent>(evt =>
            {
                // Return and keypad Enter press the finish button, so the keyboard goes through
                // OnFinish like a tap.
                if (evt.keyCode is KeyCode.Return or KeyCode.KeypadEnter)
                    _finishButton.PressWithAudio();
            });
        }

        protected override void OnDisplayBegin()
        {
            _usernameField.Focus();
        }

        #region Setup

        private void SetUpNavigation()
        {
            _finishButton.ClickedWithAudio += OnFinish;
        }

        private void SetUpRegistrationData(IPhoneNumberNavigator navigator, RegistrationData registrationData)
        {
            _navigator = navigator;
            _registrationData = registrationData;

            _usernameField.PlaceHolderText = _registrationData.DisplayName;
            // Restores any username already stored in RegistrationData, while the placeholder
            // shows the display name.
            _usernameField.Username = _registrationData.Username;
            _usernameField.Validated = false;
        }

        private void SetUpFinishButton()
        {
            // Always enabled, because every check happens only when OnFinish runs.
            _finishButton.SetEnabled(true);
        }

        private void SetUpUsernameField()
        {
            const string defaultSuggested = "belovedfox";

            // Default name for the UsernameValidator: the persisted account-creation display name
            // when it exists and is non-empty, otherwise the fixed fallback.
            string oldDisplayname = AccountPersistence.TryPull(AccountPersistence.AccountCreationBlob)?.DisplayName;
            string defaultName = string.IsNullOrEmpty(oldDisplayname) ? defaultSuggested : oldDisplayname;

            _inputDelegate = new ProfileUsernameInputDelegate(defaultName);

            _usernameField.Delegate = _inputDelegate;
            _usernameField.UsernameLabel = nameof(RegistrationData.Username);
            _usernameField.MaxCharCount = _usernameField.Delegate.MaxLength;
            _usernameField.PlaceHolderText = string.Empty;
            _usernameField.Username = string.Empty;

            _usernameField.SetRequired(true);

            // Spaces become dots. For example, "Sam Lee" with a Birthday.Month of 3 gives
            // "Sam.Lee", "Sam.Lee" plus 1 to 8, "Sam.Lee" plus 10 to 98, and "Sam.Lee3", since
            // Unity's integer Random.Range excludes its maximum.
            var suggestedName = _registrationData.DisplayName.Replace(' ', '.');
            var suggestedNames = new List<string>();

            suggestedNames.Add(suggestedName);
            suggestedNames.Add($"{suggestedName}{UnityEngine.Random.Range(1, 9)}");
            suggestedNames.Add($"{suggestedName}{UnityEngine.Random.Range(10, 99)}");
            suggestedNames.Add($"{suggestedName}{_registrationData.Birthday.Month}");

            _inputDelegate.SuggestedNames = suggestedNames;

            _usernameField.ClearFullContentMode();
            _usernameField.SetUnfocusOnTouch(schema);
            _usernameField.UpdateDisplay();
        }

        #endregion

        #region Callbacks

        private void OnInputStateChange(UIUsernameField.State state)
        {
            switch (state)
            {
                case UIUsernameField.State.SuggestResult:
                    // Showing clears the container first, so repeated suggestion states do not
                    // stack duplicate buttons.
                    ShowSuggestedNames(show: true);
                    break;

                case UIUsernameField.State.Editing:
                case UIUsernameField.State.Idle:
                default:
                    ShowSuggestedNames(show: false);
                    _suggestedContainer.style.display = DisplayStyle.None;
                    break;
            }
        }

        private async void OnFinish()
        {
            // Locks the field and the button while the async checks run, so a second press cannot
            // start another pass.
            _usernameField.SetInteractable(false);

            _finishButton.SetEnabled(false);
            _finishButton.Loading = true;
            _finishButton.Data.Reset = false;

            var username = _usernameField.Username;

            // validation: empty check
            if (string.IsNullOrEmpty(username))
            {
                ShowError(string.Format(Loc.Get("Please enter a {0}"), Loc.Get("name")));
                Fail();
                return;
            }

            // validation: custom field check
            var inputCheck = await _usernameField.Delegate.CheckInputAsync(username);
            if (!inputCheck.IsCorrect)
            {
                ShowError(inputCheck.ErrorMessage);
                Fail();
                return;
            }

            _registrationData.Username = username;

            // An exception from the display-name update is only logged, and registration still
            // proceeds. The create-method property is set only when that update did not throw.
            try
            {
                await UpdateDisplayName(_registrationData);

                Services.Analytics.Set(AnalyticsUserProperty.CreateMethod, AnalyticCreateMethod.Profile);
            }
            catch (Exception exc)
            {
                Debug.LogException(exc);
            }
            // Complete the registration.
            var success = await CompleteRegistration(_registrationData);
            // A false result shows the generic "try again later" error and unlocks the input so
            // the user can retry.
            if (!success)
            {
                ShowError();
                Fail();
                return;
            }

            AnalyticsLogin.Setup(Services.UserProfile.MyUserProfile);
            AnalyticsSetCommonProperties.SetUserProperties();

            _finishButton.SetEnabled(true);
            _finishButton.Loading = false;

            // Leaves the whole registration flow by returning the navigator to its root; the
            // completion event is tracked afterwards.
            Close();

            var analyticState = Services.Analytics.State;
            analyticState.Set(AnalyticsParam.Source, "manual_input");
            Services.Analytics.Track(EventCode.CreateAccountComplete, analyticState);

            // Restores the state that the start of OnFinish locked: an editable field and an
            // enabled button that is not loading.
            void Fail()
            {
                _usernameField.SetInteractable(true);

                _finishButton.SetEnabled(true);
                _finishButton.Loading = false;
            }
        }

        private async Task<UserProfile> UpdateDisplayName(RegistrationData registrationData)
        {
            var username = registrationData.Username;
            // Sends the display name and the chosen username in one call; OnFinish does not use
            // the returned profile.
            var response = await Services.UserProfile.SetDisplayName(registrationData.DisplayName, username);

            if (response == null)
            {
                return null;
            }

            return response;
        }

        private Task<bool> CompleteRegistration(RegistrationData data)
        {
            var task = Services.UserProfile.FinishUserRegistration(data);
            return task;
        }

        private void Close()
        {
            _navigator.ExitToRoot();
        }

        private void ShowError()
        {
            ShowError(Loc.Get("try again later"));
        }

        private void ShowSuggestedNames(bool show)
        {
            if (show)
            {
                // Removes earlier buttons before UpdateSuggestedNames adds one button for each
                // suggestion.
                _suggestedContainer.Clear();
                UpdateSuggestedNames(show);
            }
            else
            {
                UpdateSuggestedNames(show);
            }
        }

        private void UpdateSuggestedNames(bool show)
        {
            if (show)
            {
                _suggestedContainer.style.display = DisplayStyle.Flex;

                // Each loop iteration has its own name variable, so every button's click handler
                // captures its own suggestion.
                foreach (var name in _inputDelegate.SuggestedNames)
                {
                    var button = new UIButton { text = name };
                    button.text = name;
                    button.ApplyClass("profile-registration-username-select-button");
                    button.clicked += () =>
                    {
                        // A single tap fills the field with the suggestion and submits it at once
                        // through the finish button.
                        _usernameField.SetUsernameAndSelect(name);
                        _finishButton.PressWithAudio();
                    };
                    _suggestedContainer.Add(button);
                }
            }
            else
            {
                // Hiding removes the suggestion buttons; they are rebuilt the next time the
                // container is shown.
                _suggestedContainer.ClearChildren();
            }
        }
        
        /// <summary>
        /// Sets the field text only, without selecting it or submitting, unlike the suggestion
        /// buttons.
        /// </summary>
        private void OnSuggestedNameSelected(string username)
        {
            _usernameField.Username = username;
        }

        #endregion

        #region Custom classes

        /// <summary>
        /// Input delegate for the username field: it holds the suggestions, a validator built from
        /// the default name, the character limit and the server-side availability check.
        /// </summary>
        private class ProfileUsernameInputDelegate : IStringInputDelegate
        {
            /// <summary>
            /// Filled by SetUpUsernameField and read by UpdateSuggestedNames.
            /// </summary>
            public IEnumerable<string> SuggestedNames;
            
            private readonly string _defaultName;
            
            private readonly IStringInputValidator _validator;

            /// <summary>
            /// Constructor of <see cref="ProfileUsernameInputDelegate"/> class.
            /// </summary>
            /// <param name="defaultName">The default name to be passed to the constructor of <see cref="UsernameValidator"/>.</param>
            public ProfileUsernameInputDelegate(string defaultName)
            {
                _defaultName = defaultName;

                _validator = new UsernameValidator(_defaultName);
            }


            public IStringInputValidator Validator => _validator;

            public async Task<StringInputCheckResponse> CheckInputAsync(string input)
            {
                var response = await Services.Username.CheckUsernameAsync(input);
                // Maps the service's Valid flag and Message into the response the field and
                // OnFinish read.
                return new StringInputCheckResponse(response.Valid, response.Message);
            }

            public int MaxLength => StringInputConfigurationConstants.MaxCharacterLimit;
        }

        #endregion
    }
}
