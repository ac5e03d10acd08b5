/*
 * Builds a settings screen for one login service. It shows the current username, localized text
 * about the login, privacy and disconnecting, and either a connect or a disconnect button
 * depending on whether the registration's social account list already names that service.
 * Instantiate creates the view and runs SetUp, while Bind wires the button clicks and a
 * registration-status signal. Connect logs an event, then either opens an email registration view
 * or asks a social auth manager to authenticate; the auth callback may show a registration view
 * before the account is linked on the client. When the registration status signal arrives, the
 * view waits on push-notification prompt state and then disposes itself.
 */
using System;
using System.Threading.Tasks;
using fbs.networking.http;
using Highrise.Client.Localization;
using Highrise.Localization;
using Highrise.Networking;
using Highrise.RevLog;
using Highrise.V3.Networking;
using UnityEngine;
using UnityEngine.UIElements;
using RegistrationStatus = fbs.user.RegistrationStatus;

namespace Highrise.UI
{
    /// <summary>
    /// Navigation view tied to one AnyLoginType for its lifetime. SetUp writes into the [Bind]
    /// elements straight away, so they must already be set when Instantiate hands the new view to
    /// SetUp.
    /// </summary>
    public class UIConnectedAccountSettings : UINavigationView
    {
        /// <summary>
        /// Lets the element be created from UXML markup, using the base VisualElement traits with
        /// no extra attributes.
        /// </summary>
        public new class UxmlFactory : UxmlViewFactory<UIConnectedAccountSettings, VisualElement.UxmlTraits> {}

        [Bind] private Image _serviceIcon;
        [Bind] private Image _arrowIcon;
        [Bind] private Image _hrLogoIcon;
        [Bind] private UILabel _usernameLabel;
        [Bind] private UILabel _logInUsingServiceLabel;
        [Bind] private UILabel _privacyLabel;
        [Bind] private UILabel _youCanDisconnectLabel;
        [Bind] private UIButton _connectButton;
        [Bind] private UILabel _connectLabel;
        [Bind] private UIButton _disconnectButton;
        [Bind] private UILabel _disconnectLabel;
        /// <summary>
        /// The service this screen is about. It selects the icon class, label text and analytics
        /// event names, and its enum name is compared case-insensitively against the registration's
        /// social account names.
        /// </summary>
        private AnyLoginType _serviceType;
        /// <summary>
        /// Created lazily on the first non-email connect click and reused on later clicks. If the
        /// util returns null it stays null, and a later click tries to fetch it again.
        /// </summary>
        private ISocialAuthManager _socialAuthManager;
        /// <summary>
        /// Handle to the pending delayed re-enable of the buttons, kept so the auth callback can
        /// pause it after re-enabling them itself.
        /// </summary>
        private IVisualElementScheduledItem _scheduler;
        /// <summary>
        /// Passed on unchanged to the email, phone and options registration views opened from the
        /// email connect path.
        /// </summary>
        private IPhoneNumberNavigator _phoneNumberNavigator;

        /// <summary>
        /// SetUp has to run right after instantiation because it reads the bound elements and
        /// stores the service type that every handler uses.
        /// </summary>
        public static UIConnectedAccountSettings Instantiate(AnyLoginType serviceType, IPhoneNumberNavigator phoneNumberNavigator)
        {
            var instance = UINavigationView.Instantiate<UIConnectedAccountSettings>();
            instance.SetUp(serviceType, phoneNumberNavigator);
            return instance;
        }

        private void SetUp(AnyLoginType serviceType, IPhoneNumberNavigator phoneNumberNavigator)
        {
            _serviceType = serviceType;
            _phoneNumberNavigator = phoneNumberNavigator;
            // Service types not listed here, Email included, fall to the default email icon class.
            switch (serviceType)
            {
                case AnyLoginType.Apple:
                    _serviceIcon.AddToClassList("icon-sso-apple");
                    break;
                case AnyLoginType.Facebook:
                    _serviceIcon.AddToClassList("icon-sso-facebook");
                    break;
                case AnyLoginType.Google:
                    _serviceIcon.AddToClassList("icon-sso-google");
                    break;
                case AnyLoginType.Zepeto:
                    _serviceIcon.AddToClassList("icon-sso-zepeto");
                    break;
                case AnyLoginType.Naver:
                    _serviceIcon.AddToClassList("icon-sso-naver");
                    break;
                case AnyLoginType.LINECorp:
                    _serviceIcon.AddToClassList("icon-sso-line");
                    break;
                default:
                    _serviceIcon.AddToClassList("icon-sso-email");
                    break;
            }

            _usernameLabel.text = AccountManager.Username;
            // Only Japanese and Chinese build the login sentence around the service name in their
            // own language. Every other code, including ones that get translations further down,
            // gets the English sentence.
            switch (Localizer.CurrentLanguageSmaller)
            {
                case "ja":
                    _logInUsingServiceLabel.text = $"{GetLoginTypeName(serviceType)}アカウントでログイン中";
                    // For Email the small size class is swapped for a medium one, the same swap
                    // the English branch makes below.
                    if (serviceType == AnyLoginType.Email)
                    {
                        _logInUsingServiceLabel.AddToClassList("size-m-medium");
                        _logInUsingServiceLabel.RemoveFromClassList("size-s");
                    }
                    break;
                case "zh":
                    var name = GetLoginTypeName(serviceType);
                    // Only the full code zh-CN replaces the lowercase word email in the name with
                    // its localized word. Other zh variants keep it, and other service names
                    // contain no such text, so they are unchanged.
                    if (LocalizationManagerExtension.CurrentLanguageFull == "zh-CN")
                    {
                        name = name.Replace("email", "邮箱");
                    }
                    _logInUsingServiceLabel.text = $"登录使用{name}账户";
                    break;
                default:
                    _logInUsingServiceLabel.text = $"Logged in using {GetLoginTypeName(serviceType)} account";
                    // Example: English with Email gives "Logged in using email account", and the
                    // label moves from size-s to size-m-medium.
                    if (serviceType == AnyLoginType.Email)
                    {
                        _logInUsingServiceLabel.AddToClassList("size-m-medium");
                        _logInUsingServiceLabel.RemoveFromClassList("size-s");
                    }
                    break;
            }

            _privacyLabel.text = PrivacyDescription(serviceType);
            // Privacy text is long, so the listed languages drop to size-xs and all others,
            // English included, to size-xs-medium. Each branch also removes size-s so only one
            // size class stays applied.
            switch (Localizer.CurrentLanguageSmaller)
            {
                case "nl":
                    _privacyLabel.AddToClassList("size-xs");
                    _privacyLabel.RemoveFromClassList("size-s");
                    break;
                case "ko":
                    _privacyLabel.AddToClassList("size-xs");
                    _privacyLabel.RemoveFromClassList("size-s");
                    break;
                case "ja":
                    _privacyLabel.AddToClassList("size-xs");
                    _privacyLabel.RemoveFromClassList("size-s");
                    break;
                case "es":
                    _privacyLabel.AddToClassList("size-xs");
                    _privacyLabel.RemoveFromClassList("size-s");
                    break;
                case "pt":
                    _privacyLabel.AddToClassList("size-xs");
                    _privacyLabel.RemoveFromClassList("size-s");
                    break;
                case "ru":
                    _privacyLabel.AddToClassList("size-xs");
                    _privacyLabel.RemoveFromClassList("size-s");
                    break;
                case "tr":
                    _privacyLabel.AddToClassList("size-xs");
                    _privacyLabel.RemoveFromClassList("size-s");
                    break;
                case "zh":
                    _privacyLabel.AddToClassList("size-xs");
                    _privacyLabel.RemoveFromClassList("size-s");
                    break;
                default:
                    _privacyLabel.AddToClassList("size-xs-medium");
                    _privacyLabel.RemoveFromClassList("size-s");
                    break;
            }
            
            // English is set first and overwritten only for the listed language codes, so any
            // unknown code keeps the English text.
            _youCanDisconnectLabel.text = "You can disconnect anytime";
            switch (Localizer.CurrentLanguageSmaller)
            {
                case "ja":
                    _youCanDisconnectLabel.text = "いつでもアカウントを切断できます";
                    break;
                case "ko":
                    _youCanDisconnectLabel.text = "언제든지 연결을 끊을 수 있습니다";
                    break;
                case "nl":
                    _youCanDisconnectLabel.text = "Je kunt je accountkoppeling op elk moment ongedaan maken";
                    break;
                case "es":
                    _youCanDisconnectLabel.text = "Puedes desconectar el enlace en cualquier momento";
                    break;
                case "pt":
                    _youCanDisconnectLabel.text = "Você pode desvincular a conta a qualquer momento";
                    break;
                case "ru":
                    _youCanDisconnectLabel.text = "Вы можете отменить привязку в любое время";
                    break;
                case "tr":
                    _youCanDisconnectLabel.text = "Bağlantıyı istediğiniz zaman kaldırabilirsiniz";
                    break;
                case "zh":
                    _youCanDisconnectLabel.text = "您可以随时断开连接";
                    break;
            }
            
            // Same pattern: the English default stays unless one of the listed codes overrides it.
            _connectLabel.text = "Connect with";
            switch (Localizer.CurrentLanguageSmaller)
            {
                case "nl":
                    _connectLabel.text = "Verbinden met"; ;
                    break;
                case "ko":
                    _connectLabel.text = "로그인 하기:";
                    break;
                case "ja":
                    _connectLabel.text = "今すぐログインしましょう：";
                    break;
                case "es":
                    _connectLabel.text = "Iniciar sesión con:";
                    break;
                case "pt":
                    _connectLabel.text = "Fazer logon com:";
                    break;
                case "ru":
                    _connectLabel.text = "Войти через:";
                    break;
                case "tr":
                    _connectLabel.text = "Bağlanma nedeni:";
                    break;
                case "zh":
                    _connectLabel.text = "现在登录：";
                    break;
            }
            
            _disconnectLabel.text = "Disconnect";
            switch (Localizer.CurrentLanguageSmaller)
            {
                case "nl":
                    _disconnectLabel.text = "Verbinding verbreken"; ;
                    break;
                case "ko":
                    _disconnectLabel.text = "연결 끊기";
                    break;
                case "ja":
                    _disconnectLabel.text = "切断する";
                    break;
                case "es":
                    _disconnectLabel.text = "Desconectar";
                    break;
                case "pt":
                    _disconnectLabel.text = "Desconectar";
                    break;
                case "ru":
                    _disconnectLabel.text = "Отключить соединение";
                    break;
                case "tr":
                    _disconnectLabel.text = "Bağlantıyı kes";
                    break;
                case "zh":
                    _disconnectLabel.text = "断开连接";
                    break;
            }
            
            // Exactly one button is visible. If the service already appears in the social accounts
            // list only Disconnect shows; otherwise, including when the registration or list is
            // null, only Connect shows.
            var canDisconnectSocialAccount = CanDisconnectSocialAccount();
            _connectButton.style.display =  canDisconnectSocialAccount ? DisplayStyle.None : DisplayStyle.Flex;
            _disconnectButton.style.display =  canDisconnectSocialAccount ? DisplayStyle.Flex : DisplayStyle.None;
        }
        
        /// <summary>
        /// Returns the privacy sentence with the service display name inserted. A language code
        /// with no case falls out of the switch to the English text after it.
        /// </summary>
        private string PrivacyDescription(AnyLoginType serviceType)
        {
            switch (Localizer.CurrentLanguageSmaller)
            {
                case "nl":
                    return $"Highrise ontvangt uw e-mailadres, gebruikersnaam en publieke profielinformatie van {GetLoginTypeName(serviceType)}. Je Highrise-avatar wordt weergegeven voor vrienden via SMS, Account, Profiel en de Wereld IP.";
                case "ko":
                    return $"Highrise는 {GetLoginTypeName(serviceType)}에서 이메일 주소, 사용자 이름 및 공개 프로필 정보를 받습니다. Highrise 아바타는 SMS, Account, Profile 및 World IP를 통해 친구에게 표시됩니다.";
                case "ja":
                    return $"Highriseは{GetLoginTypeName(serviceType)}からあなたのメールアドレス、ユーザー名、公開プロフィール情報を受け取ります。 あなたのハイライズアバターは、 SMS、アカウント、プロフィール、ワールドIPを通じて友達に表示されます。";
                case "es":
                    return $"Highrise recibe su correo electrónico, nombre de usuario e información de perfil público de {GetLoginTypeName(serviceType)}. Tu avatar Highrise se muestra a tus amigos a través de SMS, Cuenta, Perfil e IP del mundo.";
                case "pt":
                    return $"O Highrise recebe seu e-mail, nome de usuário e informações de perfil público do {GetLoginTypeName(serviceType)}. Seu avatar Highrise é exibido para seus amigos via SMS, Conta, Perfil e IP do Mundo.";
                case "ru":
                    return $"Highrise получает вашу электронную почту, имя пользователя и информацию профиля из {GetLoginTypeName(serviceType)}. Ваш аватар Highrise отображается для ваших друзей через SMS, учетную запись, профиль и IP-адрес мира.";
                case "tr":
                    return $"Highrise e-postanızı, kullanıcı adınızı ve {GetLoginTypeName(serviceType)} 'den herkese açık profil bilgilerinizi alır. Highrise avatarınız arkadaşlarınıza SMS, Hesap, Profil ve Dünya IP'si aracılığıyla gösterilir.";
                case "zh":
                    return $"Highrise从{GetLoginTypeName(serviceType)}接收您的电子邮件，用户名和公开的个人资料信息。 您的Highrise头像将通过短信，帐户，个人资料和世界IP显示给朋友。";
            }
            return $"Highrise receives your email address, username, and public profile information from {GetLoginTypeName(serviceType)}. Your Highrise avatar is displayed to friends via SMS, Account, Profile, and World IP.";
        }

        /// <summary>
        /// Calls base.Bind before adding this class's icon classes, click handlers and signal
        /// subscription.
        /// </summary>
        protected override void Bind()
        {
            base.Bind();
            
            _arrowIcon.AddToClassList(UiIconKey.Icon_arrow_right);
            _hrLogoIcon.AddToClassList(UiIconKey.Icon_hr_logo_small);
            
            _connectButton.OnClick(OnConnectButtonClicked);
            _disconnectButton.OnClick(OnDisconnectButtonClicked);
            
            // Each registration status update runs OnRegistrationStatusUpdated, which can end with
            // this view disposing itself.
            Peltabex.Signal.Receiver(this).OnSignal<Signals.RegistrationStatusUpdated>(OnRegistrationStatusUpdated);
        }
        
        /// <summary>
        /// Disposes both buttons and clears the fields before the base teardown runs.
        /// </summary>
        protected override void OnDispose()
        {
            _connectButton.Dispose();
            _connectButton = null;
            _disconnectButton.Dispose();
            _disconnectButton = null;
            
            Peltabex.Signal.Receiver(this).OnSignal<Signals.RegistrationStatusUpdated>(OnRegistrationStatusUpdated);
            
            base.OnDispose();
        }

        /// <summary>
        /// Logs a per-service event first. Email takes its own path and returns before any social
        /// auth, while types with no case skip logging and still go on to social auth.
        /// </summary>
        private void OnConnectButtonClicked()
        {
            switch (_serviceType)
            {
                case AnyLoginType.Apple:
                    FrameRevLogger.KRLog("Settings_Linked_Accounts_Connect_Apple");
                    break;
                case AnyLoginType.Facebook:
                    FrameRevLogger.KRLog("Settings_Linked_Accounts_Connect_Facebook");
                    break;
                case AnyLoginType.Google:
                    FrameRevLogger.KRLog("Settings_Linked_Accounts_Connect_Google");
                    break;
                case AnyLoginType.Zepeto:
                    FrameRevLogger.KRLog("Settings_Linked_Accounts_Connect_Zepeto");
                    break;
                case AnyLoginType.Naver:
                    FrameRevLogger.KRLog("Settings_Linked_Accounts_Connect_Naver");
                    break;
                case AnyLoginType.LINECorp:
                    FrameRevLogger.KRLog("Settings_Linked_Accounts_Connect_Line");
                    break;
                case AnyLoginType.Email:
                    // Email opens an in-app registration view instead of social auth, then
                    // disables the buttons and logs the start event before returning.
                    ShowLinkEmailPopup();
                    DisableButtonsForShortDuration();
                    FrameRevLogger.KRLog("Settings_Linked_Accounts_Connect_Email_Start");
                    return;
            }
            
            // Cleared before authenticating; SocialLoginCallback sets it again from the
            // registration options it receives.
            SocialAuthUtil.PresentAfterLogin = false;

            if (_socialAuthManager == null)
            {
                _socialAuthManager = SocialAuthUtil.GetSocialAuthManager();
                if (_socialAuthManager != null)
                {
                    // Every manager type except GoogleNativeSocialAuthManager is given this view's
                    // Controller as its sub view controller.
                    if (_socialAuthManager is not GoogleNativeSocialAuthManager)
                        _socialAuthManager.SetSubViewController(Controller);
                }
            }

            // Buttons are disabled before the auth call so a repeat tap cannot start a second
            // authentication. They come back after 3 seconds or when the callback runs, whichever
            // comes first.
            DisableButtonsForShortDuration();
            
            // With no manager nothing is called, and the buttons only come back when the delayed
            // re-enable fires.
            _socialAuthManager?.Authenticate(_serviceType, SocialLoginCallback);
        }

        /// <summary>
        /// StartingIn(3000) delays the re-enable by 3000 ms. Each call schedules a new item and
        /// overwrites _scheduler, so only the latest one can be paused by the callback.
        /// </summary>
        private void DisableButtonsForShortDuration()
        {
            SetButtonsEnabled(false);
            
            _scheduler = schedule.Execute(() => SetButtonsEnabled(true));
            _scheduler.StartingIn(3000);
        }
        
        /// <summary>
        /// Unlike connect, every service, Email included, goes to the same disconnect view after
        /// logging.
        /// </summary>
        private void OnDisconnectButtonClicked()
        {
            switch (_serviceType)
            {
                case AnyLoginType.Apple:
                    FrameRevLogger.KRLog("Settings_Linked_Accounts_Disconnect_Apple");
                    break;
                case AnyLoginType.Facebook:
                    FrameRevLogger.KRLog("Settings_Linked_Accounts_Disconnect_Facebook");
                    break;
                case AnyLoginType.Google:
                    FrameRevLogger.KRLog("Settings_Linked_Accounts_Disconnect_Google");
                    break;
                case AnyLoginType.Zepeto:
                    FrameRevLogger.KRLog("Settings_Linked_Accounts_Disconnect_Zepeto");
                    break;
                case AnyLoginType.Naver:
                    FrameRevLogger.KRLog("Settings_Linked_Accounts_Disconnect_Naver");
                    break;
                case AnyLoginType.LINECorp:
                    FrameRevLogger.KRLog("Settings_Linked_Accounts_Disconnect_Line");
                    break;
                case AnyLoginType.Email:
                    FrameRevLogger.KRLog("Settings_Linked_Accounts_Disconnect_Email");
                    break;
            }
            
            Controller.Show(new UILinkedAccountDisconnect(_serviceType));
        }

        /// <summary>
        /// Example: with _serviceType Email the enum name is "Email", so a list entry of "email" or
        /// "EMAIL" matches and returns true. A null registration, a null list or no match all give
        /// false.
        /// </summary>
        private bool CanDisconnectSocialAccount()
        {
            // The registration object is only checked for null; the account list itself is read
            // from RegistrationService.
            var registration = HighriseClient.Get().Registration;
            if (registration == null)
            {
                return false;
            }

            var socialAccounts = RegistrationService.SocialAccounts;
            if (socialAccounts == null)
            {
                return false;
            }

            foreach (var t in socialAccounts)
            {
                if (string.Equals(t, _serviceType.ToString(), StringComparison.OrdinalIgnoreCase))
                {
                    return true;
                }
            }

            return false;
        }
        
        /// <summary>
        /// Resets the account, then picks a view from the registration requirements. Email and
        /// phone both required gives the email-only link type, and email alone gives the plain link
        /// email type. Phone alone gives the phone-only link view, and neither gives the options
        /// view.
        /// </summary>
        private void ShowLinkEmailPopup()
        {
            AccountManager.ResetAccount();
            
            if (RegistrationService.Requirements.Has(RegistrationRequirement.EmailAddress))
            {
                if (RegistrationService.Requirements.Has(RegistrationRequirement.PhoneNumber))
                {
                    Controller.Show(new UIRegisterEmail(Controller, _phoneNumberNavigator, UIRegisterEmail.RegistrationType.LINK_EMAIL_ADDRESS_ONLY));
                }
                else
                {
                    Controller.Show(new UIRegisterEmail(Controller, _phoneNumberNavigator, UIRegisterEmail.RegistrationType.LINK_EMAIL_ADDRESS));
                }
                // This event is logged in both required-field branches; the options branch logs
                // nothing.
                FrameRevLogger.KRLog("Register_SecureYour_AccountButton");
            }
            else if (RegistrationService.Requirements.Has(RegistrationRequirement.PhoneNumber))
            {
                Controller.Show(new UIRegisterPhone(Controller, _phoneNumberNavigator, UIRegisterPhone.RegistrationType.LINK_PHONE_NUMBER_ONLY));
                FrameRevLogger.KRLog("Register_SecureYour_AccountButton");
            }
            else
            {
                Controller.Show(new UIRegisterOptions(Controller, _phoneNumberNavigator, true));
            }
        }

        private void SetButtonsEnabled(bool enabled)
        {
            _connectButton.SetEnabled(enabled);
            _disconnectButton.SetEnabled(enabled);
        }

        /// <summary>
        /// Runs when social auth finishes. The buttons come back at once and the pending re-enable
        /// is paused. With no credentials, an alert shows only when error is non-null, so a cancel
        /// with a null error returns silently.
        /// </summary>
        private async void SocialLoginCallback(LoginCredentials? credentials, string error)
        {
            SetButtonsEnabled(true);
            _scheduler?.Pause();

            if (credentials.HasValue == false)
            {
                Debuggy.Log(LogCategory.SOCIAL, $"Login Cancelled/Error: {error}");
                if (error != null)
                {
                    ShowError("Connection Error", "There was a problem connecting to your account. Please check your connection and try again.");
                }

                return;
            }

            // Copied out of the nullable so that Username can be changed below without touching
            // the value held by the caller.
            LoginCredentials nonNullCred = credentials.Value;

            // A result without an access token cannot be linked, so it is treated like a
            // connection error.
            if (nonNullCred.AccessToken == null)
            {
                Debuggy.Log(LogCategory.SOCIAL, "Login failed to return authToken");
                ShowError("Connection Error", "There was a problem connecting to your account. Please check your connection and try again.");
                SocialAuthUtil.PresentAfterLogin = false;
                return;
            }

            Debuggy.Log(LogCategory.SOCIAL, $"Login Successful: email:{nonNullCred.Email} username: {nonNullCred.Username}");

            // Awaits the registration options for the returned email; everything after this runs
            // once that call completes.
            var options = await RegistrationService.GetOptions(nonNullCred.Email);

            // When the options username equals the email, the username is cleared so the email is
            // not passed on as a username.
            if (options.Username == nonNullCred.Email)
                nonNullCred.Username = null;

            // Partial credentials go to UISocialAccountRegistration, which is handed
            // ConnectSocialMediaAccount and the credentials so it can link later. Otherwise the
            // account is linked straight away with PresentAfterLogin set to true.
            if (options.HasPartialCredentials)
            {
                SocialAuthUtil.PresentAfterLogin = false;
                UIContext.ViewController.Show(new UISocialAccountRegistration(nonNullCred.Username, options, ConnectSocialMediaAccount, nonNullCred));
            }
            else
            {
                SocialAuthUtil.PresentAfterLogin = true;
                ConnectSocialMediaAccount(nonNullCred);
            }
        }
        
        /// <summary>
        /// Links through the client using the credential's login type and access token, and returns
        /// without touching the view if the context reports cancel after the await.
        /// </summary>
        private async void ConnectSocialMediaAccount(LoginCredentials credentials)
        {
            var ctx = new AsyncContext();

            var linked = await HighriseClient.Get().LinkSocialAccount(credentials.LoginType, credentials.AccessToken);
            
            if (ctx.ShouldCancel) return;

            if (!linked)
            {
                ShowError("Connection Error", "There was a problem connecting to your account. Please check your connection and try again.");
            }
            else
            {
                // On success the service icon is disabled and the disconnect note is reset to its
                // English text; button visibility is not changed here.
                _serviceIcon.SetEnabled(false);
                _youCanDisconnectLabel.text = "You can disconnect anytime";
                
                Debuggy.Log(LogCategory.SOCIAL, $"Connected social account");
            }
        }
        
        private void ShowError(string title, string message)
        {
            Controller.Show(new UIMessageAlert(title, message));
        }

        /// <summary>
        /// Ignores the signal payload and reads the current status from the client's registration
        /// instead.
        /// </summary>
        private void OnRegistrationStatusUpdated(Highrise.Signals.RegistrationStatusUpdated signal)
        {
            UpdateState(HighriseClient.Get().Registration.Status);
        }
        
        /// <summary>
        /// A new user who is still registering waits for the push prompt to be shown and then
        /// disposes. Otherwise an active push prompt is marked disposable and polled after each
        /// Task.Yield until it closes, then the view disposes; with no active prompt it disposes at
        /// once.
        /// </summary>
        private async void UpdateState(RegistrationStatus status)
        {
            if (status.IsRegistering && !RegistrationService.IsExisitingUser)
            {
                WaitForPromptToShow();
                return;
            }

            if (UIPushNotificationPrompt.ACTIVE)
            {
                // Set before waiting so the tutorial link is requested whether or not the wait is
                // later cancelled.
                PushNotificationService.LinkShowTutorialWithSocialAccountOnNextResume();
                
                var ctx = new AsyncContext();
                
                UIPushNotificationPrompt.Inst.SetAsDisposable();
                while (UIPushNotificationPrompt.ACTIVE)
                {
                    await Task.Yield();
                    
                    if (ctx.ShouldCancel) return;
                }
               
                if (ctx.ShouldCancel) return;
            }

            Dispose();
        }

        /// <summary>
        /// Polls PromptShown after each Task.Yield and disposes once it is true. A cancel reported
        /// by the context ends the wait without disposing.
        /// </summary>
        private async void WaitForPromptToShow()
        {
            var ctx = new AsyncContext();
            while (PushNotificationService.PromptShown == false)
            {
                await Task.Yield();

                if (ctx.ShouldCancel)
                {
                    return;
                }
            }

            Dispose();
        }

        /// <summary>
        /// Display name used in the login label and privacy text. Four types get fixed spellings
        /// and the rest use their enum name. Email gives the lowercase "email", which the zh-CN
        /// branch in SetUp then replaces.
        /// </summary>
        private static string GetLoginTypeName(AnyLoginType serviceType) => serviceType switch
        {
            AnyLoginType.Zepeto => "ZEPETO",
            AnyLoginType.Naver => "NAVER",
            AnyLoginType.LINECorp => "LINE",
            AnyLoginType.Email => "email",
            _ => serviceType.ToString()
        };
    }
}
