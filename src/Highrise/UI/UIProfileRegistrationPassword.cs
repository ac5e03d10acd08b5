/*
 * Password step of registration. The Next button is enabled only while
 * Services.Username.IsPasswordValid returns null for the field's current value. That check runs
 * once at creation and again on every value change. OnNext stores the password in the shared
 * RegistrationData, pushes the username step with the same data and tracks step three.
 */
using Highrise;
using Highrise.Client;
using Highrise.Haptics;
using Highrise.Lib;
using UnityEngine.UIElements;

namespace Highrise.UI
{
    public class UIProfileRegistrationPassword : UINavigationView
    {
        public class UxmlFactory : UxmlViewFactory<UIProfileRegistrationPassword, VisualElement.UxmlTraits> { }

        public static UIProfileRegistrationPassword Instantiate(IPhoneNumberNavigator navigator, RegistrationData registrationData)
        {
            var container = new UIProfileRegistrationPassword();
            // This call only stores references, so it can run before Initialize. SetUpNextButton
            // reads _passwordField.value and therefore comes after it.
            container.SetUpRegistrationData(navigator, registrationData);
            container.Initialize();
            container.SetUpNavigation();
            container.SetUpNextButton();
            return container;
        }

        [Bind] private UILabel _descriptionLabel;
        [Bind] private UITextField _passwordField;
        [Bind] private UIButton _nextButton;

        private IPhoneNumberNavigator _navigator;
        private RegistrationData _registrationData;

        protected override void Bind()
        {
            this.BindProperties(this);
            
            SetUpDescriptionLabel();
            
            SetUpInput();
        }

        protected override void OnDisplayBegin()
        {
            _passwordField.CaptureFocusAsync();
        }

        #region Setup

        private void SetUpRegistrationData(IPhoneNumberNavigator navigator, RegistrationData registrationData)
        {
            _navigator = navigator;
            _registrationData = registrationData;
        }

        private void SetUpInput()
        {
            _passwordField.SetUnfocusOnTouch(schema);
            _passwordField.maskChar = '*';
            _passwordField.RegisterValueChangedCallback(OnPasswordChanged);
        }

        private void SetUpNextButton()
        {
            _nextButton.SetEnabled(IsPasswordValid(_passwordField.value));
        }

        private void SetUpNavigation()
        {
            _nextButton.ClickedWithAudio += OnNext;
        }
        
        private void SetUpDescriptionLabel()
        {
            // Shrinks the label's inline font size by 2 pixels, starting from the value read here;
            // for example, 16 becomes 14.
            var startingFontSize = _descriptionLabel.style.fontSize;
            var currentFontSize = startingFontSize.value.value;
            _descriptionLabel.style.fontSize = new StyleLength(currentFontSize - 2);
        }

        #endregion

        #region Validating

        private bool IsPasswordValid(string password)
        {
            // The service returns a message saying why the password is rejected, and null when the
            // password is acceptable.
            string invalidMsg = Services.Username.IsPasswordValid(password);

            return (invalidMsg == null);
        }

        #endregion
        
        #region Callbacks

        private void OnPasswordChanged(ChangeEvent<string> evt)
        {
            _nextButton.SetEnabled(IsPasswordValid(_passwordField.value));
        }

        private void OnNext()
        {
            // There is no check here, because the button can be clicked only while the last check
            // found the value valid.
            _registrationData.Password = _passwordField.value;
            _navigator.Push(UIProfileRegistrationUsername.Instantiate(_navigator, _registrationData));

            var analyticState = Services.Analytics.State;
            analyticState.Set(AnalyticsParam.Source, "manual_input");
            Services.Analytics.Track(EventCode.CreateAccountStepThree, analyticState);
        }

        #endregion
    }
}
