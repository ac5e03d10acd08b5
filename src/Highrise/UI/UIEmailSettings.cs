/*
 * Lets the user change their account email address, confirm it in a second field, set a marketing
 * opt-in, save, and request a verification email. Bind reads the current registration status,
 * fills the inputs, wires the handlers and subscribes to status updates. Each change to an input
 * stores the text and calls UpdateUI, which recomputes which buttons are enabled, the mismatch
 * styling and the caption. Saving and sending run through the AsyncContext, with a modal shown
 * around each awaited signal. A successful send starts a 60-second cooldown that blocks saving and
 * resending until it ends.
 */
using System;
using System.Text.RegularExpressions;
using Highrise.Notifications;
using UI;
using UI.Signals;
using UnityEngine;
using UnityEngine.UIElements;
using Highrise.Client;
using Highrise.Client.UI;
using Highrise.Lib.UI;
using Highrise.Signals;
using Highrise.Signals;
using RegistrationStatus = fbs.user.RegistrationStatus;

namespace Highrise.UI
{
    public class UIEmailSettings : UINavigationView
    {
        private const string UssEmailSettings = "email-settings";
        private const string UssEmailVerified = UssEmailSettings + "__email-verified";
        private const string UssEmailDontMatch = UssEmailSettings + "__no-match";

        /// <summary>
        /// Length of the resend lockout after a verification email is sent; OnCooldownTick compares
        /// whole elapsed seconds against it.
        /// </summary>
        private const int CooldownDurationInSeconds = 60;

        [Bind]
        private UIButton _backButton;

        [Bind]
        private UIButton _nextButton;

        [Bind]
        private UILabel _nextButtonLabel;

        [Bind]
        private VisualElement _marketingOptInContainer;

        [Bind]
        private UILabel _marketingOptInLabel;

        [Bind]
        private UILabel _marketingOptInCaption;

        [Bind]
        private Toggle _marketingOptInToggle;

        [Bind]
        private UITextField _emailInput;

        [Bind]
        private UITextField _repeatEmailInput;

        [Bind]
        private VisualElement _emailCaptionContainer;

        [Bind]
        private UILabel _emailCaption;

        [Bind]
        private UILabel _sendVerificationEmailCaption;

        [Bind]
        private UIButton _sendVerificationEmailButton;

        [Bind]
        private UILabel _sendVerificationEmailLabel;

        [Bind]
        private VisualElement _footer;

        /// <summary>
        /// Runs the async work dispatched by the back, save and send handlers, and routes
        /// keyboard-size and system-back signals to this view; it is created in Bind and disposed
        /// in OnDispose.
        /// </summary>
        private AsyncContext _asyncContext;
        private DateTime _cooldownStartTime;
        /// <summary>
        /// The repeating tick of the cooldown; it is paused when the cooldown stops or the view is
        /// found disposed.
        /// </summary>
        private IVisualElementScheduledItem _cooldownItem;

        /// <summary>
        /// True from a successful verification send until the cooldown stops; while it is set, both
        /// save and send are blocked and the caption shows the in-progress text, unless an address
        /// is already saved.
        /// </summary>
        private bool _isEmailVerificationInProgress;
        /// <summary>
        /// Read once in Bind; OnNextPress uses it to decide whether a successful save goes on to
        /// send a verification email.
        /// </summary>
        private bool _isEmailVerificationEnabled;
        private bool _isMarketingOptedIn;
        private string _email;
        private string _repeatEmail;

        public static UIEmailSettings Instantiate()
        {
            return Instantiate<UIEmailSettings>("EmailSettings");
        }

        /// <summary>
        /// Each read sends a new GetRegistrationStatus signal, so the properties below always see
        /// the latest status rather than a copy taken in Bind.
        /// </summary>
        private static RegistrationStatus RegistrationStatus
        {
            get => Signal.Send(new GetRegistrationStatus());
        }

        private static bool IsEmailSaved
        {
            get => RegistrationStatus.Email.IsValid;
        }

        private bool IsEmailValid
        {
            get => !string.IsNullOrEmpty(_email) && Regex.IsMatch(_email,
                @"^(([^<>()[\]\\.,;:\s@\""]+(\.[^<>()[\]\\.,;:\s@\""]+)*)|(\"".+\""))@((\[[0-9]{1,3}\.[0-9]{1,3}\.[0-9]{1,3}\.[0-9]{1,3}\])|(([a-zA-Z\-0-9]+\.)+[a-zA-Z]{2,}))$");
        }

        private bool IsEmailVerified
        {
            get => RegistrationStatus.Email.IsVerified;
        }

        protected override void Bind()
        {
            base.Bind();

            // The hierarchy must be bound first so that the [Bind] fields are set before any
            // handler is attached to them.
            BindHierarchy(this);
            LocalizeHierarchy(this);

            _email = RegistrationStatus.Email.Address;

            _backButton.OnPress += OnBackPress;
            _nextButton.OnPress += OnNextPress;
            _sendVerificationEmailButton.OnPress += OnSendVerificationEmailPress;

            _marketingOptInContainer.OnPress(OnMarketingOptInContainerPress);
            _marketingOptInLabel.text = Localize.Key("UI/Email/MarketingOptIn/Preference/Label");
            _marketingOptInToggle.RegisterValueChangedCallback(OnMarketingOptInChanged);

            _emailInput.SetText(RegistrationStatus.Email.Address);
            _emailInput.RegisterValueChangedCallback(evt => OnEmailChanged(evt.newValue));

            _repeatEmailInput.SetText(RegistrationStatus.Email.Address);
            _repeatEmailInput.RegisterValueChangedCallback(evt => OnRepeatEmailChanged(evt.newValue));

            _sendVerificationEmailLabel.text = Localize.Key("UI/Email/Input/SendingVerificationEmail/Button");
            _nextButtonLabel.text = Localize.Key("UI/Next");

            _email = RegistrationStatus.Email.Address;
            _repeatEmail = RegistrationStatus.Email.Address;

            _asyncContext = new AsyncContext(OnKeyboardSizeChanged, OnSystemBackPress);

            _isMarketingOptedIn = RegistrationStatus.Email.MarketingOptIn;
            // Setting the value without notification keeps the initial value from running
            // OnMarketingOptInChanged.
            _marketingOptInToggle.SetValueWithoutNotify(_isMarketingOptedIn);
            _isEmailVerificationEnabled = IsEmailVerificationEnabled();

            _marketingOptInLabel.text = Localize.Key("UI/Email/MarketingOptIn/Preference/Label");

            _repeatEmailInput.SetText(_email);

            // This listener is removed in OnDispose.
            Signal.AddListener<RegistrationStatusUpdated>(OnRegistrationStatusUpdated);

            UpdateUI();
            UpdateEmailCaption();
        }

        /// <summary>
        /// Scales the native keyboard height by DisplayScale divided by the screen dpi and uses the
        /// result as the footer's bottom margin, so the footer moves with the keyboard. It also
        /// hides any toasts that are showing.
        /// </summary>
        private void OnKeyboardSizeChanged(NativeKeyboardSizeChanged signal)
        {
            var keyboardSize = signal.Height;

            var screenShift = UIApplication.DisplayScale / Screen.dpi;

            keyboardSize *= screenShift;

            _footer.style.marginBottom = keyboardSize;

            foreach (var toast in ((INotificationView)this).ActiveNotifications)
            {
                toast.Hide();
            }
        }

        private void OnMarketingOptInChanged(ChangeEvent<bool> evt)
        {
            _isMarketingOptedIn = evt.newValue;
            // Reapplying the value without notification only syncs the toggle and does not fire
            // this callback again.
            _marketingOptInToggle.SetValueWithoutNotify(_isMarketingOptedIn);
        }

        private void OnMarketingOptInCaptionLinkPress(string url)
        {
            Application.OpenURL(string.Format("https://{0}",url));
        }

        private void OnMarketingOptInContainerPress()
        {
            // Assigning value, rather than using SetValueWithoutNotify, fires the change callback,
            // so a tap anywhere on the container updates _isMarketingOptedIn through
            // OnMarketingOptInChanged.
            _marketingOptInToggle.value = !_marketingOptInToggle.value;
        }

        private void OnEmailChanged(string email)
        {
            this._email = email;

            UpdateUI();
        }

        private void OnRepeatEmailChanged(string email)
        {
            this._repeatEmail = email;

            UpdateUI();
        }

        private void UpdateUI()
        {
            _nextButton.SetEnabled(CanSaveChanges());
            _sendVerificationEmailButton.SetEnabled(CanVerifyEmail());

            var nameLabel = this.Q<UILabel>("repeat-email__label");

            nameLabel.text = Localize.Key("UI/Email/Input/Repeat/Label@Clothing.Blazer1.1");

            bool doesNotMatch = _email != _repeatEmail;

            nameLabel.EnableInClassList("repeat-email__label-error", doesNotMatch);
            _repeatEmailInput.EnableInClassList("repeat-email__error", doesNotMatch);

            // The opt-in caption appears as soon as the typed address is valid or an address is
            // already saved.
            _marketingOptInCaption.visible = IsEmailValid || IsEmailSaved;

            UpdateEmailCaption();
        }

        private void UpdateEmailCaption()
        {
            // A saved address takes precedence over an in-progress verification; otherwise the
            // default warning caption is shown.
            if (IsEmailSaved)
            {
                _emailCaption.Localize("UI/Email/Input/Conflict/Caption");
                _emailCaption.style.color = UIColor.Warning;
                _emailCaptionContainer.visible = true;
                _sendVerificationEmailCaption.Localize("UI/Email/Input/Conflict/StillVerify");
                _sendVerificationEmailCaption.visible = true;
            }
            else if (_isEmailVerificationInProgress)
            {
                _emailCaption.Localize("UI/Email/Input/Verified/Caption1");
                _emailCaption.style.color = UIColor.Gray;
                _emailCaptionContainer.visible = true;
                _sendVerificationEmailCaption.visible = false;
            }
            else
            {
                _emailCaption.Localize("UI/Email/Input/Verified/Caption2");
                _emailCaption.style.color = UIColor.Warning;
                _emailCaptionContainer.visible = true;
                _sendVerificationEmailCaption.visible = false;
            }
        }

        /// <summary>
        /// Also false while a verification cooldown is running, so a save cannot start during the
        /// lockout.
        /// </summary>
        private bool CanSaveChanges()
        {
            // Saving is allowed only when the two fields match and the typed address is valid,
            // empty or the saved one.
            return !_isEmailVerificationInProgress && _email == _repeatEmail &&
                   (IsEmailValid || string.IsNullOrEmpty(_email) || _email == RegistrationStatus.Email.Address);
        }

        private bool CanVerifyEmail()
        {
            // Sending needs no cooldown, a visible button, and one of three things: a valid typed
            // address, an empty field (the send falls back to the saved address), or a saved
            // address that is not verified. Because && binds tighter than ||, the last condition
            // is IsEmailSaved && !IsEmailVerified.
            return !_isEmailVerificationInProgress && _sendVerificationEmailButton.IsVisible && (IsEmailValid || string.IsNullOrEmpty(_email) || IsEmailSaved && !IsEmailVerified);
        }

        private bool OnSystemBackPress()
        {
            OnBackPress();

            // Returning true marks the system back as handled by this view.
            return true;
        }

        private void OnBackPress()
        {
            // The opt-in change is captured before the dialog opens, so Leave acts on the state at
            // the time of the press.
            var hasMarketingOptInChanged = HasMarketingOptInChanged();

            // With an unchanged address and opt-in, the view closes without asking.
            if (_email == RegistrationStatus.Email.Address && !hasMarketingOptInChanged)
            {
                Close();
                return;
            }

            // Continue does nothing and keeps the view open. Leave discards the typed address and
            // saves only a changed opt-in against the already-saved address, then closes.
            UIGenericMenuNotifications.Show(Localize.Key("UI/Email/Input/Verified/Leave/Unsaved"),
                Localize.Key("UI/Email/Input/Verified/Leave"), Localize.Key("UI/Continue"), () => { },
                Localize.Key("UI/Leave"), () => _asyncContext.Dispatch(async ctx =>
                {
                    if (hasMarketingOptInChanged)
                    {
                        ctx.Notifications.Modal.Show();

                        await Signal.Send(new UpdateEmail(RegistrationStatus.Email.Address, _isMarketingOptedIn));

                        ctx.Notifications.Modal.Hide();
                    }

                    Close();
                }), false, false, false, false);
        }

        private bool HasMarketingOptInChanged()
        {
            return _isMarketingOptedIn != RegistrationStatus.Email.MarketingOptIn;
        }

        private void OnNextPress()
        {
            // Re-checks the same rule that enables the Next button before starting the save.
            if (!CanSaveChanges())
                return;

            _asyncContext.Dispatch(async ctx =>
            {
                ctx.Notifications.Modal.Show();

                var isSuccessful = await Signal.Send(new UpdateEmail(_email, _isMarketingOptedIn));

                ctx.Notifications.Modal.Hide();

                if (!isSuccessful)
                {
                    ToastManager.CreateEclipseToast(Localize.Key("UI/Email/Input/Repeat/Label@Clothing.Hat26.1"),
                        Localize.Key("UI/Email/Verification/ErrorMsg"));
                    return;
                }

                // After a successful save, an address that is non-empty and unverified goes
                // straight into a verification send while the view stays open, if the feature is
                // enabled. Saving an empty address always closes the view.
                if (_isEmailVerificationEnabled && !string.IsNullOrEmpty(_email) && !IsEmailVerified)
                {
                    UpdateUI();
                    OnSendVerificationEmailPress();
                }
                else
                {
                    Close();
                }
            });
        }

        private void OnSendVerificationEmailPress()
        {
            _asyncContext.Dispatch(async ctx =>
            {
                ctx.Notifications.Modal.Show();

                // An empty field falls back to the saved address; this writes into _email, but the
                // input text stays unchanged.
                if (string.IsNullOrEmpty(_email))
                    _email = RegistrationStatus.Email.Address;

                var isSent = await Signal.Send(new SendVerificationEmail(_email));

                ctx.Notifications.Modal.Hide();

                // On failure the flag stays false and no cooldown starts; only the caption is
                // refreshed.
                if (isSent)
                {
                    _isEmailVerificationInProgress = true;

                    StartSendVerificationEmailButtonCooldown();
                }

                UpdateEmailCaption();
            });
        }

        /// <summary>
        /// Disables both the button and its label, then ticks every 50 ms to count down.
        /// </summary>
        private void StartSendVerificationEmailButtonCooldown()
        {
            _cooldownStartTime = DateTime.UtcNow;

            _sendVerificationEmailButton.SetEnabled(false);
            _sendVerificationEmailLabel.SetEnabled(false);

            _cooldownItem = schedule.Execute(OnCooldownTick).Every(50);
        }

        private void OnCooldownTick()
        {
            // If the view is disposed while the cooldown runs, the tick pauses itself and stops
            // the cooldown.
            if (!IsDisposed)
            {
                var currentTime = DateTime.UtcNow;
                // The cast truncates, so 59.9 s elapsed gives 59 and a remaining count of 1; at 60
                // the cooldown stops.
                var ellapsedTime = (int)(currentTime - _cooldownStartTime).TotalSeconds;

                if (ellapsedTime >= CooldownDurationInSeconds)
                {
                    StopSendVerificationEmailButtonCooldown();
                }
                else
                {
                    var remainingTime = CooldownDurationInSeconds - ellapsedTime;
                    _sendVerificationEmailLabel.Localize("UI/Email/Input/SendingVerificationEmail/CooldownButton",
                        remainingTime.ToString());
                }
            }
            else
            {
                _cooldownItem.Pause();
                StopSendVerificationEmailButtonCooldown();
            }
        }

        /// <summary>
        /// The flag is cleared before UpdateUI, so CanVerifyEmail re-enables the send button and
        /// CanSaveChanges re-enables Next.
        /// </summary>
        private void StopSendVerificationEmailButtonCooldown()
        {
            _sendVerificationEmailLabel.SetEnabled(true);
            _cooldownItem.Pause();
            _sendVerificationEmailLabel.Localize("UI/Email/Input/SendingVerificationEmail/Button");
            _isEmailVerificationInProgress = false;
            UpdateUI();
        }

        private void OnRegistrationStatusUpdated(RegistrationStatusUpdated signal)
        {
            // The email field is re-read from the input, which is left as it is, and the UI is refreshed.
            _email = _emailInput.value;
            UpdateUI();
        }

        /// <summary>
        /// Unbinds the view, disposes the async context and drops the status listener that Bind
        /// added.
        /// </summary>
        protected override void OnDispose()
        {
            UIView.Unbind(this);
            _asyncContext.Dispose();

            Signal.RemoveListener<RegistrationStatusUpdated>(OnRegistrationStatusUpdated);
        }

        /// <summary>
        /// A static method, so other code can check the feature flag without creating this view.
        /// </summary>
        public static bool IsEmailVerificationEnabled()
        {
            var userFeatureAccess = Signal.Send(new GetFeatureAccess());
            return userFeatureAccess.IsEnabled(FeatureAccess.EmailVerification);
        }
        
        /// <summary>
        /// Lets UXML create this view by type.
        /// </summary>
        public class UxmlFactory : UxmlViewFactory<UIEmailSettings, UxmlTraits>
        {

        }
    }
}
