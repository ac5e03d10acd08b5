using System;
using System.Linq;
using static System.Text.RegularExpressions.Regex;
using System.Threading.Tasks;
using Highrise.Client;
using Highrise.Networking;
using Highrise.Signals;
using CaltaNia.Tweening;
using UnityEngine;
using UnityEngine.UIElements;
using Logger = CaltaNia.Logger;

namespace Highrise.UI
{
    /// <summary>
    /// Login view for username and password, social and saved on-device accounts, with environment
    /// switching and a server address override in a hidden debug area.
    /// </summary>
    public class UILogin : UINavigationView, ISocialLoginForm
    {
        [Bind] private UIButton _login;
        [Bind] private UITextField _username;
        [Bind] private UITextField _password;
        [Bind] private UILabel _forgot;
        [Bind] private UIButton _environments;
        [Bind] private VisualElement _debugOptions;
        [Bind] private VisualElement _deviceId;
        [Bind] private VisualElement _loginOrContainer;
        [Bind] private UISocialLogin _socialLogin;
        [Bind] private VisualElement _deviceLogin;
        [Bind] private UIScrollView _regularLogin;
        [Bind] private UIDeviceLogin _deviceAccountLogin;
        [Bind] private VisualElement _createAccountButton;
        [Bind] private VisualElement _createAccountDeviceLoginButton;

        //Called when view is injected with data.
        protected override void Bind()
        {
            // The loading screen is pushed first and only swapped for this view once
            // OnHasLocalUsers or OnSocialLoginUnavailable pops it and pushes this view.
            UIManager.PushView(UIView.LoadingScreen);
            _router.SetPath("/login");
            TweenParameters.DisableFadeInTransition = true;

            _login.clicked += OnLoginButtonClicked;
            _username.ScrollTo();
            _password.ScrollTo();
            // The username starts delayed so it reports a value only on commit; OnTextChanged
            // turns that off on the first change for both fields.
            _username.isDelayed = true;
            _username.LimitLength(RemoteValidation.MaxUsernameLength);
            _password.LimitLength(RemoteValidation.MaxPasswordLength);
            _username.RegisterValueChangedCallback(OnTextChanged);
            _password.RegisterValueChangedCallback(OnTextChanged);
            _username.RegisterCallback<ReturnEvent>(OnReturn);
            _password.RegisterCallback<ReturnEvent>(OnReturn);
            _forgot.clicked += OnForgotClicked;
            _environments.clicked += OnSelectEnvironment;
            _deviceId.AddManipulator(new Clickable(OnDeviceId));
            _socialLogin.RegisterForm(this);
            _createAccountButton.AddManipulator(new Clickable(OnDisplayUserSignUp));
            _createAccountDeviceLoginButton.AddManipulator(new Clickable(OnDisplayUserSignUp));
            
            // The device login list is scrolled into view only when its container is bound or
            // device login is forced on.
            if (_deviceLogin != null || DisplayDeviceLogin)
            {
                _deviceAccountLogin.ScrollTo();
            }

            _deviceAccountLogin.onLocalUserSelected += OnLoginWithLocalUser;
            _deviceAccountLogin.onHasLocalUsers += OnHasLocalUsers;

            _regularLogin?.RegisterCallback<GeometryChangedEvent>(OnGeometryChanged);

            Signal.Get<NativeKeyboardSizeChanged>().AddListener(OnNativeKeyboardSizeChanged);
            
            // The environment button shows for staff or when the current environment allows
            // changing; a null environment counts as not changeable.
            _environments.visible = Application.IsStaff || (Application.Environment?.CanChange ?? false);
            // The debug area shows when either of its buttons would be visible; the device id
            // button helper always returns false.
            _debugOptions.visible = _environments.visible || ShowDeviceIdButton();
    
            // Called with false so the regular form is shown until the device login control
            // reports saved users.
            ClearForm();
            OnHasLocalUsers(false);
        }

        protected override void OnDispose()
        {
            Signal.Get<NativeKeyboardSizeChanged>().RemoveListener(OnNativeKeyboardSizeChanged);
            base.OnDispose();
        }

        private bool ShowDeviceIdButton() => false;

        private void OnLoginWithLocalUser(User user)
        {
            // Only the object id and session id are passed on, so the login resumes a stored
            // session instead of using a password.
            _deviceId.SetVisible(false);
            Session.LastUserSessionId = user.SessionId;
            Session.Login(new LoginCredentials { User = new User { ObjectId = user.ObjectId, SessionId = user.SessionId } });
        }

        private void GoToOnboarding()
        {
            // New onboarding is used only for this game's own auth provider, a player who has not
            // onboarded, and the remote flag enabled; every other case goes to Play.
            if (Auth.Provider is HighriseAuthProvider && !Player.HasOnboarded && RemoteConfig.UseNewUserFlow)
            {
                UIManager.SwitchView(UIView.NewOnboarding);
            }
            else
            {
                UIManager.SwitchView(UIView.Play);
            }
        }
        
        private void OnHasLocalUsers(bool hasUsers)
        {
            // With no saved users and device login not forced, the device list is dropped and the
            // loading screen is replaced by this view; with saved users nothing changes here.
            if (!hasUsers && !DisplayDeviceLogin)
            {
                Cell.SetVisible(true);
                if (_regularLogin == null)
                {
                    _deviceId.SetVisible(true);
                }
                // Throws if _deviceLogin was not bound, because the call is not null-guarded like
                // _regularLogin.
                _deviceLogin.RemoveFromParent();
                _username.ScrollTo();
                _password.ScrollTo();
                UIManager.PopView();
                UIManager.PushView(this);
            }
        }

        private async void InstantiateImpl()
        {
            //Ensure that social logins are still available
            await SocialLoginComplete;
        }

        #region Login

        //When the text field is changed
        private void OnTextChanged(ChangeEvent<string> evt)
        {
            // Runs once: the first edit switches both fields to immediate updates and unregisters
            // itself, so later edits do not reach here.
            _username.isDelayed = false;
            _password.isDelayed = false;
            _username.UnregisterValueChangedCallback(OnTextChanged);
            _password.UnregisterValueChangedCallback(OnTextChanged);
        }

        //Validate the login form and submit
        private void OnLoginButtonClicked()
        {
            var username = _username.value;
            var password = _password.value;

            // Only the username is logged; the password is kept out of the entry.
            Logger.Log(new LogEntry()
                .Group(LogGroup.User)
                .Description("Player attempting to login with username and password.")
                .Param("username", username));

            //If the username is blank, show a message
            if (string.IsNullOrEmpty(username))
            {
                _loginFail.Show(_login, "Please enter username");
                return;
            }

            //If the password is blank, show a message
            if (string.IsNullOrEmpty(password))
            {
                _loginFail.Show(_login, "Please enter your password");
                return;
            }

            // The username field fills the Email credential, so the field accepts whatever the
            // server treats as an email login.
            LogInWithCredentials(new LoginCredentials()
            {
                Email = username,
                Password = password
            });
        }

        private void OnForgotClicked()
        {
            _username.Focus();
        }

        //Attempt  login
        private void LogInWithCredentials(LoginCredentials credentials)
        {
            async Task InternalTask()
            {
                // Completes true on session begin and false on session end, whichever arrives
                // first; TrySetResult ignores the later one.
                var sessionCompletionSource = new TaskCompletionSource<bool>();

                void OnSessionBegin(SessionBegin sessionBegin)
                {
                    sessionCompletionSource.TrySetResult(true);
                }

                void OnSessionEnd(SessionEnd sessionEnd)
                {
                    sessionCompletionSource.TrySetResult(false);
                }

                // The begin listener is registered with true and the end listener without it; the
                // end listener stays registered after this attempt.
                Signal.Get<SessionBegin>().AddListener(OnSessionBegin, true);
                Signal.Get<SessionEnd>().AddListener(OnSessionEnd);


                Session.Login(credentials);

                await sessionCompletionSource.Task;
            }

            // Not awaited, so the click handler returns at once and the outcome is observed only
            // through the session signals.
            InternalTask();
        }

        #endregion

        #region Keyboard

        private void OnReturn(ReturnEvent evt)
        {
            // Return on the username moves focus to the password; return on the password submits
            // the form like the login button.
            switch (evt.currentTarget)
            {
                case UITextField username when username == _username:
                    _username.RemoveFromClassList(UIHelper.focused);
                    _password.Focus();
                    break;

                case UITextField password when password == _password:
                    _password.Blur();
                    OnLoginButtonClicked();
                    break;
            }
        }

        private void OnNativeKeyboardSizeChanged(NativeKeyboardSizeChanged signal)
        {
            //any virtual keyboard size changed will fire this signal. I want to ignore them if
            //the login view is not active
            if (Device.Orientation == ScreenOrientation.LandscapeLeft || Device.Orientation == ScreenOrientation.LandscapeRight || !UIManager.IsViewActive<UILogin>())
            {
                return;
            }

            if (!UIManager.IsSafeArea)
            {
                return;
            }

            // Always 0 in practice, because landscape left already returned above, so the move is
            // immediate.
            var duration = Device.Orientation == ScreenOrientation.LandscapeLeft ? 0.5f : 0;
            if (Application.isMobilePlatform)
            {
                // The form moves up by half the keyboard height; a 600 pixel keyboard shifts it by
                // -300 on y.
                var offset = signal.keyboardHeight / 2;
                if (signal.opening)
                {
                    Cell.TweenTo(new Vector2(0, -offset), duration, Ease.CubicOut, touchEnabled: true);
                }
                else
                {
                    // The alternative transform is used on close, and the open tween enables touch
                    // while it runs.
                    Cell.TweenTo(Vector2.zero, duration, useAlternativeTransform: true);
                }
            }
        }

        #endregion

        #region Change Environment

        private void OnSelectEnvironment()
        {
            _loginFail.Show("Environments only available in this build for internal playtesting or staff accounts.");
            var isProduction = Application.BuildType == BuildType.Production;

            // On production builds, we don't want to show the QA environments
            var options = isProduction ? RemoteEnvironment.ProdEnvironments : RemoteEnvironment.AllEnvironments;

            var buttons = options.Select(e =>
                new UIGenericMenu.Button
                {
                    title = e.Title,
                    isSelected = e == Application.Environment,
                    onClicked = () => Application.Environment = e
                });

            var menu = UIManager.PushView<UIGenericMenu>(UIView.GenericMenu);
            menu.Bind(buttons, new GenericMenuOptions
            {
                noBorder = true, offset = new Vector2(40, 30)
            });
        }
        #endregion

        #region Device ID

        private void OnDeviceId()
        {
            var environment = Application.Environment;
            var currentOverride = Application.OverrideAddress;
            
            _loginFail.Show(UIManager,
                $"Current environment: {environment.Title}. Set your machine's IP address. Current override: {currentOverride ?? "<none>"}");
            
            UIManager.PushScreen(UIView.KeyboardMenu, (UIKeyboardMenu menu) =>
            {
                menu.Bind(currentOverride, 0, (value) =>
                {
                    // The entry is checked as an IP address by appending port 8080, either bare or
                    // followed by the server path; either match accepts it.
                    var isValidIpAddress = Match($"{value}:8080", RegexPatterns.IpAddressAndPort).Success 
                                           || Match($"{value}:8080/highrise-server", RegexPatterns.IpAddressAndPort).Success;
                    if (isValidIpAddress)
                    {
                        // The stored override is the value exactly as typed, without the port or
                        // path used for the check.
                        SetNewVendorId(value);
                    }
                    else
                    {
                        _loginFail.Show(UIManager, $"Invalid IP: {value}. Did you use this format: 192.168.000.000");
                    }
                });
            });
        }

        private void SetNewVendorId(string newVendorId)
        {
            var environment = Application.Environment;
            
            Logger.Log($"New Server IP = {newVendorId}");
            // The override applies to the current environment and is shown in later prompts as the
            // current override.
            Application.OverrideAddress = newVendorId;
            
            _loginFail.Show(UIManager, $"Overrode server IP for environment {environment.Title}. IP = {newVendorId}");
        }

        #endregion

        #region Login Message

        protected override void OnGeometryChanged(GeometryChangedEvent evt)
        {
            base.OnGeometryChanged(evt);
        }
        #endregion Login Message

        #region Social

        public void OnSocialLoginSuccess(LoginCredentials credentials)
        {
            if (DisplayUserOnboarding)
            {
                GoToOnboarding();
            }
        }

        public void SetInputEnabled(bool enabled)
        {
            _username.SetEnabled(enabled);
            _password.SetEnabled(enabled);
            _login.SetEnabled(enabled);
        }

        public void OnPhoneLoginPressed()
        {
            OnDeviceId();
        }

        /// <summary>
        /// Without social login, the divider is hidden, the device id button shown, and the loading
        /// screen replaced by this view.
        /// </summary>
        public void OnSocialLoginUnavailable()
        {
            Cell.SetVisible(true);
            _loginOrContainer?.SetVisible(false);
            _deviceId.SetVisible(true);
            UIManager.PopView();
            UIManager.PushView(this);
        }
        #endregion Social

        public static UILogin Instantiate()
        {
            var login = new UILogin();
            // Returns before InstantiateImpl finishes; that call awaits social login without
            // blocking.
            login.InstantiateImpl();

            return login;
        }

        private void CompleteSocialLogin(LoginCredentials credentials)
        {
            if (DisplayUserOnboarding)
            {
                GoToOnboarding();
            }
        }

        public new class UxmlFactory : UxmlFactory<UILogin, VisualElement.UxmlTraits>
        {
        }
    }
}
