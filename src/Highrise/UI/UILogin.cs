/*
 * Runs the login screen: it wires the username and password fields, the login button, the social
 * login row and the device account list. It also wires the debug options for switching environment
 * and overriding the server address. Password, create-account and device-account logins all end in
 * GameApplication.LoadGame with a LoginCredentials built here, and create-account first creates
 * the user, then logs in with the same name and password. Bind must run first: it pushes the
 * loading screen, and OnHasLocalUsers or OnSocialLoginUnavailable later swap that top view for
 * this form. _socialLoginComplete is shared with the social row, which reports through the
 * ISocialLoginForm members, while the two static flags decide whether the device list is forced
 * and whether a social sign-in routes to onboarding.
 */
using System;
using System.Linq;
using static System.Text.RegularExpressions.Regex;
using System.Threading.Tasks;
using Highrise.Client;
using Highrise.Networking;
using Highrise.Signals;
using Highrise.Notifications;
using CaltaNia.Tweening;
using UnityEngine;
using UnityEngine.UIElements;
using Logger = CaltaNia.Logger;

namespace Highrise.UI
{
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

        /// <summary>
        /// The remote feature that turns the new user flow on, and the screens a user goes to after
        /// a social sign-in (see GoToOnboarding).
        /// </summary>
        private const string NewUserFlowFeature = "new-user-flow";
        private const string NewOnboardingScreen = "NewOnboarding";
        private const string PlayScreen = "Play";

        /// <summary>
        /// Completes once the social login row has reported, either a sign-in or that social login
        /// is unavailable.
        /// </summary>
        private readonly TaskCompletionSource<bool> _socialLoginComplete = new TaskCompletionSource<bool>();

        /// <summary>
        /// Awaited by InstantiateImpl; it finishes when the social row calls OnSocialLoginSuccess
        /// (true) or OnSocialLoginUnavailable (false).
        /// </summary>
        private Task SocialLoginComplete => _socialLoginComplete.Task;

        /// <summary>
        /// Forces the device's accounts on, even before the device login reports any.
        /// </summary>
        private static bool DisplayDeviceLogin { get; set; }

        /// <summary>
        /// Sends a user who signed in with a social account on to onboarding or play.
        /// </summary>
        private static bool DisplayUserOnboarding { get; set; }

        //Called when view is injected with data.
        protected override void Bind()
        {
            // The loading screen stays on top until OnHasLocalUsers(false) or
            // OnSocialLoginUnavailable pops it and pushes this view in its place.
            UIManager.PushView(UIView.LoadingScreen);
            UISceneManager.Instance.GoToScreen("/login");
            TweenParameters.DisableFadeInTransition = true;

            _login.clicked += OnLoginButtonClicked;
            _username.ScrollTo();
            _password.ScrollTo();
            // While delayed, the field reports its value only on commit; OnTextChanged turns delay
            // off on both fields after the first reported change.
            _username.isDelayed = true;
            _username.InputLengthLimit = RemoteValidation.MaxUsernameLength;
            _password.InputLengthLimit = RemoteValidation.MaxPasswordLength;
            // OnTextChanged unregisters itself from both fields, so it runs once per Bind.
            _username.RegisterValueChangedCallback(OnTextChanged);
            _password.RegisterValueChangedCallback(OnTextChanged);
            // Return in the username field moves focus to the password field, and Return in the
            // password field submits, as handled in OnReturn.
            _username.RegisterCallback<ReturnEvent>(OnReturn);
            _password.RegisterCallback<ReturnEvent>(OnReturn);
            _forgot.tapCallback = OnForgotClicked;
            _environments.clicked += OnSelectEnvironment;
            _deviceId.AddManipulator(new Clickable(OnDeviceId));
            // Passing this form as ISocialLoginForm lets the social row call back
            // OnSocialLoginSuccess, OnSocialLoginUnavailable, SetInputEnabled and
            // OnPhoneLoginPressed.
            _socialLogin.Bind(this);
            _createAccountButton.AddManipulator(new Clickable(OnDisplayUserSignUp));
            _createAccountDeviceLoginButton.AddManipulator(new Clickable(OnDisplayUserSignUp));
            
            // The device account list is scrolled into view when its container is bound or
            // DisplayDeviceLogin is set.
            if (_deviceLogin != null || DisplayDeviceLogin)
            {
                _deviceAccountLogin.ScrollTo();
            }

            // The device list hands back the chosen local user and reports whether it holds any
            // users, which decides whether the password form is shown.
            _deviceAccountLogin.SetLoginLocalUserCallback(OnLoginWithLocalUser);
            _deviceAccountLogin.SetHasDataCallback(OnHasLocalUsers);

            // _regularLogin is the only element here guarded for null, so layouts without the
            // scroll view still bind.
            _regularLogin?.RegisterCallback<GeometryChangedEvent>(OnGeometryChanged);

            // Removed again in OnDispose so a disposed view stops moving on keyboard changes.
            Signal.Get<NativeKeyboardSizeChanged>().AddListener(OnNativeKeyboardSizeChanged);
            
            // A null current environment counts as not changeable, so only a staff local user
            // shows the button then.
            _environments.visible = UserManager.Instance.LocalUser is { IsStaff: true } || (RemoteEnvironment.Current?.CanChange ?? false);
            // ShowDeviceIdButton returns false, so the debug options are visible exactly when the
            // environments button is.
            _debugOptions.visible = _environments.visible || ShowDeviceIdButton();
    
            ClearForm();
            // Called with false straight away so the form appears without waiting for the device
            // list, unless DisplayDeviceLogin is set.
            OnHasLocalUsers(false);
        }

        protected override void OnDispose()
        {
            // Balances the AddListener in Bind before the base disposal runs.
            Signal.Get<NativeKeyboardSizeChanged>().RemoveListener(OnNativeKeyboardSizeChanged);
            base.OnDispose();
        }

        private bool ShowDeviceIdButton() => false;

        /// <summary>
        /// Empties the username and password fields without reporting a change.
        /// </summary>
        private void ClearForm()
        {
            _username.SetValueWithoutNotify(string.Empty);
            _password.SetValueWithoutNotify(string.Empty);
        }

        /// <summary>
        /// The create-account buttons sign a new user up. The plaza's registration steps are not in
        /// this build, so the new user's name and password are this form's: the user is created,
        /// then logged in with them.
        /// </summary>
        private void OnDisplayUserSignUp()
        {
            // Reads the fields when the sign-up runs, so the name and password typed into this
            // form become the new account's.
            async Task SignUpAsync()
            {
                // ReferralCode stays null when no earlier deeplink was recorded.
                var userInfo = new NewUserInfo { Name = _username.value, Password = _password.value, ReferralCode = Deeplinks.PastDeeplink?.ReferralCode };
                var responseCode = await UserManager.Instance.CreateUserAsync(AsyncContext.Default, userInfo);
                // Any response code other than Success shows it in a toast and stops before any
                // login is tried.
                if (responseCode != fbs.networking.http.CreateUserResponseCodeType.Success)
                {
                    Toast.Show($"Could not create the account: {responseCode}");
                    return;
                }

                // On success the same name and password go through the normal password login path,
                // which waits for the session to begin or end.
                LogInWithCredentials(new LoginCredentials()
                {
                    LoginType = fbs.networking.http.AnyLoginType.LoginPassword,
                    Username = userInfo.Name,
                    Password = userInfo.Password
                });
            }

            // Started without awaiting; failures after creation surface only through the toast or
            // the login flow.
            _ = SignUpAsync();
        }

        private void OnLoginWithLocalUser(User user)
        {
            // Only the user's id is passed on: the device login signs on as a user known on this
            // device instead of using a password.
            _deviceId.SetVisible(false);
            // This path calls LoadGame directly, so unlike LogInWithCredentials it sets up no
            // session listeners.
            GameApplication.Instance.LoadGame(new LoginCredentials { LoginType = fbs.networking.http.AnyLoginType.LoginDeviceId, UserId = user.Id });
        }

        private void GoToOnboarding()
        {
            // Example: a password login by an unregistered profile with the feature on goes to
            // NewOnboarding; a registered profile, or any other login type, goes to Play.
            if (NetworkManager.Instance.Credentials.LoginType is fbs.networking.http.AnyLoginType.LoginPassword or fbs.networking.http.AnyLoginType.LoginDeviceId &&
                !Profile.Self.IsRegistered && RemoteEnvironment.Current.HasFeature(NewUserFlowFeature))
            {
                UIManager.GoToScreen(NewOnboardingScreen);
            }
            else
            {
                UIManager.GoToScreen(PlayScreen);
            }
        }
        
        /// <summary>
        /// Nothing happens when hasUsers is true; the loading screen then stays until another path
        /// replaces it.
        /// </summary>
        private void OnHasLocalUsers(bool hasUsers)
        {
            if (!hasUsers && !DisplayDeviceLogin)
            {
                // The form is made visible, the device-account section is dropped, and the top
                // view (the loading screen pushed in Bind) is replaced by this view.
                Root.SetVisible(true);
                if (_regularLogin == null)
                {
                    // The device id button shows here only in layouts without the regular login
                    // scroll view.
                    _deviceId.SetVisible(true);
                }
                _deviceLogin.RemoveFromParent();
                _username.ScrollTo();
                _password.ScrollTo();
                UIManager.PopView();
                UIManager.PushView(this);
            }
        }

        /// <summary>
        /// Being async void, it returns to Instantiate at the await, so the view is handed back
        /// before social login reports.
        /// </summary>
        private async void InstantiateImpl()
        {
            //Ensure that social logins are still available
            await SocialLoginComplete;
        }

        #region Login

        //When the text field is changed
        private void OnTextChanged(ChangeEvent<string> evt)
        {
            // Once the user has typed, both fields report every change instead of waiting for
            // commit.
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

            // Only the username is logged; the password never is.
            Logger.Log($"[User] Player attempting to login with username and password. username: {username}");

            //If the username is blank, show a message
            if (string.IsNullOrEmpty(username))
            {
                Toast.Show("Please enter username");
                return;
            }

            //If the password is blank, show a message
            if (string.IsNullOrEmpty(password))
            {
                Toast.Show("Please enter your password");
                return;
            }

            // The username field fills the password login's username.
            LogInWithCredentials(new LoginCredentials()
            {
                LoginType = fbs.networking.http.AnyLoginType.LoginPassword,
                Username = username,
                Password = password
            });
        }

        private void OnForgotClicked()
        {
            // Only focuses the username field; no reset request is sent here.
            _username.Focus();
        }

        //Attempt  login
        private void LogInWithCredentials(LoginCredentials credentials)
        {
            async Task InternalTask()
            {
                // Resolved true when a session begins and false when one ends; TrySetResult lets
                // whichever signal comes first win and ignores the other.
                var sessionCompletionSource = new TaskCompletionSource<bool>();

                void OnSessionBegin(SessionBegin sessionBegin)
                {
                    sessionCompletionSource.TrySetResult(true);
                }

                void OnSessionEnd(SessionEnd sessionEnd)
                {
                    sessionCompletionSource.TrySetResult(false);
                }

                // Listeners are added before LoadGame so a session signal raised during LoadGame
                // is still caught.
                Signal.Get<SessionBegin>().AddListener(OnSessionBegin, true);
                Signal.Get<SessionEnd>().AddListener(OnSessionEnd);


                GameApplication.Instance.LoadGame(credentials);

                await sessionCompletionSource.Task;
            }

            // The task is not awaited; the caller returns at once and the session result is not
            // read here.
            InternalTask();
        }

        #endregion

        #region Keyboard

        private void OnReturn(ReturnEvent evt)
        {
            // Matches by instance, so only the two bound fields react and Return anywhere else is
            // ignored.
            switch (evt.currentTarget)
            {
                case UITextField username when username == _username:
                    // Removing the focused class before moving focus keeps the username field from
                    // still looking focused.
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
            if (UnityEngine.Screen.orientation == ScreenOrientation.LandscapeLeft || UnityEngine.Screen.orientation == ScreenOrientation.LandscapeRight || !UIManager.IsViewActive<UILogin>())
            {
                return;
            }

            if (!UIManager.IsSafeArea)
            {
                return;
            }

            var duration = UnityEngine.Screen.orientation == ScreenOrientation.LandscapeLeft ? 0.5f : 0;
            if (Application.isMobilePlatform)
            {
                // The form moves up by half the keyboard height; example: a 600-high keyboard
                // moves it to y = -300.
                var offset = signal.Height / 2;
                if (signal.IsKeyboardVisible)
                {
                    CreateEaseOutMoveToTween(new Vector3(0, -offset), duration);
                }
                else
                {
                    // On close the form moves back to where it was.
                    CreateEaseOutMoveToTween(Vector3.zero, duration);
                }
            }
        }

        #endregion

        #region Change Environment

        private void OnSelectEnvironment()
        {
            Toast.Show("Environments only available in this build for internal playtesting or staff accounts.");
            // Production builds offer only ProdEnvironments; every other build lists
            // AllEnvironments.
            var isProduction = RuntimeUtils.IsProduction();

            // On production builds, we don't want to show the QA environments
            var options = isProduction ? RemoteEnvironment.ProdEnvironments : RemoteEnvironment.AllEnvironments;

            // One button per environment; the current one is Primary, and tapping any button makes
            // it RemoteEnvironment.Current.
            var buttons = options.Select(e =>
                new UIGenericMenu.Button
                {
                    Text = e.Title,
                    Type = e == RemoteEnvironment.Current ? UIGenericMenu.ButtonType.Primary : UIGenericMenu.ButtonType.Secondary,
                    Callback = () => RemoteEnvironment.Current = e
                });

            // ToArray runs the lazy Select once so the menu gets a fixed set of buttons.
            UIGenericMenu.Open(buttons.ToArray());
        }
        #endregion

        #region Device ID

        private void OnDeviceId()
        {
            var environment = RemoteEnvironment.Current;
            var currentOverride = UIApplication.OverrideAddress;
            
            Toast.Show(
                $"Current environment: {environment.Title}. Set your machine's IP address. Current override: {currentOverride ?? "<none>"}");
            
            // The keyboard menu opens prefilled with the current override and hands the typed
            // value to the check below.
            UIManager.PushScreen(UIView.KeyboardMenu, (UIKeyboardMenu menu) =>
            {
                menu.Bind(currentOverride, 0, (value) =>
                {
                    // The value is tested twice, once with ":8080" and once with
                    // ":8080/highrise-server" appended; a match on either accepts it.
                    var isValidIpAddress = Match($"{value}:8080", RegexPatterns.IpAddressAndPort).Success 
                                           || Match($"{value}:8080/highrise-server", RegexPatterns.IpAddressAndPort).Success;
                    if (isValidIpAddress)
                    {
                        SetNewVendorId(value);
                    }
                    else
                    {
                        Toast.Show($"Invalid IP: {value}. Did you use this format: 192.168.000.000");
                    }
                });
            });
        }

        private void SetNewVendorId(string newVendorId)
        {
            var environment = RemoteEnvironment.Current;
            
            Logger.Log($"New Server IP = {newVendorId}");
            // Stored as UIApplication.OverrideAddress for the current environment, which the toast
            // names.
            UIApplication.OverrideAddress = newVendorId;
            
            Toast.Show($"Overrode server IP for environment {environment.Title}. IP = {newVendorId}");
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
            // TrySetResult means only the first report of success or unavailability sets the task,
            // and later ones are ignored.
            _socialLoginComplete.TrySetResult(true);
            // Without DisplayUserOnboarding the screen is left as it is after a social sign-in.
            if (DisplayUserOnboarding)
            {
                GoToOnboarding();
            }
        }

        public void SetInputEnabled(bool enabled)
        {
            // Username, password and login button are switched together so no half-enabled form
            // results.
            _username.SetEnabled(enabled);
            _password.SetEnabled(enabled);
            _login.SetEnabled(enabled);
        }

        public void OnPhoneLoginPressed()
        {
            // The phone login entry from the social row opens the same server address prompt as
            // the device id button.
            OnDeviceId();
        }

        public void OnSocialLoginUnavailable()
        {
            // Marks social login finished as unavailable, then shows the form with the "or"
            // separator hidden and the device id button shown, replacing the top view.
            _socialLoginComplete.TrySetResult(false);
            Root.SetVisible(true);
            _loginOrContainer?.SetVisible(false);
            _deviceId.SetVisible(true);
            UIManager.PopView();
            UIManager.PushView(this);
        }
        #endregion Social

        public static UILogin Instantiate()
        {
            var login = new UILogin();
            // InstantiateImpl is started without waiting, so the returned view may still be
            // waiting on social login.
            login.InstantiateImpl();

            return login;
        }

        /// <summary>
        /// Routes to onboarding like OnSocialLoginSuccess but leaves _socialLoginComplete
        /// untouched.
        /// </summary>
        private void CompleteSocialLogin(LoginCredentials credentials)
        {
            if (DisplayUserOnboarding)
            {
                GoToOnboarding();
            }
        }

        /// <summary>
        /// Lets UXML documents create this view by its type.
        /// </summary>
        public new class UxmlFactory : UxmlFactory<UILogin, VisualElement.UxmlTraits>
        {
        }
    }
}
