/*
 * Drives a PIN screen for the safety lock in one of three modes (Enabled, Disabled or ChangePin),
 * held in state. Instantiate sets the mode and pushes the view, and Bind then localizes every
 * label from that mode and wires up the code field, the confirmation toggle and the buttons. Each
 * edit of the code field runs OnPinInputChanged, which enables the toggle and the Next button and
 * shows or hides the incorrect-PIN label. Next and the confirm button both end in OnNext, which
 * advances the field's step and then pushes the email-code view, sends analytics events or changes
 * the PIN. Forgot PIN opens an alert whose right button, after a cancellable delay, resets the
 * view and starts the email-code flow.
 */
using System;
using System.Linq;
using System.Threading.Tasks;
using Highrise.Account;
using Highrise.Client;
using Highrise.Localization;
using Highrise.ModuleManagement;
using UnityEngine.UIElements;
using UnityEngine.Scripting;
using Highrise.Notifications.Views;
using Highrise.Shop;

namespace Highrise.UI
{
    public partial class UISafetyLockPin : UINavigationView
    {
        /// <summary>
        /// USS class added in the constructor; this view's style rules key off it.
        /// </summary>
        public const string UssSafetyLockPin = "safety-lock-pin";
        
        private const int PIN_LENGTH = 6;

        /// <summary>
        /// The code entry: its Step (Enter, Confirmation or Complete) picks the branch in
        /// OnPinInputChanged and OnNext, and its Value is compared with the stored safety lock PIN.
        /// </summary>
        [Bind] private UIOneTimeCodeField _pinInput;
        [Bind] private VisualElement _nextButton;
        [Bind] private VisualElement _forgotPinButton;
        [Bind] private UILabel _enterPinLabel;
        /// <summary>
        /// Enabled only while the typed code equals the stored PIN; in Enabled and Disabled modes
        /// OnNext won't advance until it is checked.
        /// </summary>
        [Bind] private Toggle _confirmationToggle;
        [Bind] private VisualElement _confirmationButton;
        [Bind] private UILabel _incorrectPinLabel;
        [Bind] private UILabel _nextButtonLabel;
        [Bind] private UILabel _hintText;

        /// <summary>
        /// The code accepted at the ChangePin Enter step; the Confirmation step compares the second
        /// entry with it.
        /// </summary>
        private string Pin;
        /// <summary>
        /// The code passed to SafetyLock.ChangePin once the Confirmation step accepts it.
        /// </summary>
        private string VerifiedPin;
        /// <summary>
        /// Cancels the pending delay started by the alert's right button; replaced on each press
        /// and cancelled in OnDispose.
        /// </summary>
        private AsyncContext _delayContext;
        /// <summary>
        /// The mode this view runs in; set by Instantiate and put back to Enabled by ResetPin.
        /// </summary>
        private SafetyLockState state;


        public static UISafetyLockPin Instantiate(SafetyLockState state)
        {
            // Bind throws ArgumentOutOfRangeException for any mode other than Disabled, Enabled or
            // ChangePin, so None is rejected here first.
            UnityEngine.Debug.Assert(state != SafetyLockState.None, "UISafetyLockPin Instantiated with no state");

            // state is assigned right after creation and before PushView, because Bind builds all
            // its localization from it.
            var lockPin = Instantiate<UISafetyLockPin>();
            lockPin.state = state;
            UIManager.PushView(lockPin);
            
            return lockPin;
        }

        public UISafetyLockPin()
        {
            AddToClassList(UssSafetyLockPin);
            this.GetStyleSheet("UISettings");
            this.GetStyleSheet("UIAccount");
            this.GetStyleSheet("UIStageInfo");
            this.GetStyleSheet("UIControls");
        }

        /// <summary>
        /// Replaces the back action so that leaving first clears the codes, the toggle and the step
        /// through ResetPin, then pops the view.
        /// </summary>
        private void OnBack()
        {
            NavigationBar.BindBackButton(() =>
            {
                ResetPin();
                Pop();
            });
        }
        
        protected override void Bind()
        {
            // Maps the mode to the localization context used by the labels below; for example,
            // ChangePin gives "ChangeSafetyLockPin", and any other value throws.
            var LockPinState = state switch
            {
                SafetyLockState.Disabled => "DisableSafetyLock",
                SafetyLockState.Enabled => "EnableSafetyLock",
                SafetyLockState.ChangePin => "ChangeSafetyLockPin",
                _ => throw new ArgumentOutOfRangeException(nameof(state), state, null)
            };

            // Nav Bar
            Localized(NavigationBar.TitleLabel, $"Title", $"Settings.SafetyLock.{state}");
            // The context interpolates the enum's name, so Enabled reads its title and description
            // under Settings.SafetyLock.Enabled.
            Localized(NavigationBar.SubtitleLabel, $"Description",  $"Settings.SafetyLock.{state}");

            OnBack();

            // Input
            void OnInput(ChangeEvent<string> evt)
            {
                OnPinInputChanged(evt.newValue);
                // Stops the change event at this view so ancestors don't also receive every
                // keystroke.
                evt.StopPropagation();
            }
            
            _pinInput.SetLength(OneTimeCode.MaxLength);
            _pinInput.RegisterCallback<ChangeEvent<string>>(OnInput);

            
            // Confirmation
            _confirmationToggle.Q(className: UIToggle.Checkmark)?.SetIsCheckmark(true);
            Hint(_confirmationToggle.Q<UILabel>(UIToggle.ToggleLabel), $"Confirmation.Checkbox.", LockPinState);
            Localized(_confirmationButton.Q<UILabel>(), "Button.Confirm.Title", LockPinState);

            // A navigation submit on the confirm button goes straight to OnNext, while a click
            // (set below) sends the confirm analytics event first; both end in the same OnNext
            // logic.
            _confirmationButton.RegisterCallback<NavigationSubmitEvent>(evt => OnNext());
            
            Action confirmEvent = () =>
            {
                // Reports the confirm click with the mode and whether the account has an email,
                // then runs OnConfirmation, which forwards to OnNext.
                EventSystem.Send(new UIClickLockPinConfirmEvent
                { 
                    Context = new EventContext
                    {
                        EventType = state switch
                        {
                            SafetyLockState.Enabled => "enable",
                            SafetyLockState.Disabled => "disable",
                            SafetyLockState.ChangePin => "change_pin",
                            _ => "None"
                        },
                        PinType = "create_pin",
                        AccountType = $"{(SafetyLock.HasEmail ? "Email" : "No_Email")}",
                        PinFailCount = 0,
                        Email = SafetyLock.Properties.Email,
                    }
                });

                OnConfirmation();
            };
            
            _confirmationButton.SetOnClick(confirmEvent);
            
            Action resendCallback = () =>
            {
                bool isFirstAttempt = SafetyLock.Properties.UpdatedAt != SafetyLock.Properties.CreatedAt;

                EventSystem.Send(new UIClickLockPinForgotPinResendCodeEvent
                {
                    Context = new EventContext
                    {
                        IsFirstAttempt = isFirstAttempt,
                        PinFailCount = 0,
                        AccountType = $"{(SafetyLock.HasEmail ? "Email" : "No_Email")}",
                        Email = SafetyLock.Properties.Email,
                    }
                });
            }; 

            // Clear Incorrect Pin message when user starts typing
            _pinInput.RegisterCallback<FocusEvent>(_ =>
            {
                // On focus, shows the incorrect label again if a complete wrong code is already in
                // the field; the InputEvent handler registered next hides it on the following
                // keystroke.
                PresentIncorrectPinLabelIfNeeded();
                _pinInput.RegisterCallback<InputEvent>(evt => _incorrectPinLabel.style.display = DisplayStyle.None);
            });
            
            // Localized Strings
            Hint(_enterPinLabel, "Pin.Enter.", LockPinState);
            Localized(_forgotPinButton.Q<UILabel>(), "Button.ForgotPin.Title", LockPinState);
            Localized(_incorrectPinLabel, "Pin.IncorrectPin", LockPinState);
            Localized(_nextButtonLabel, "Button.Next.Title", LockPinState);
            Hint(_hintText, "Hint.Text", LockPinState);

            if (state == SafetyLockState.Enabled)
            {

                // Next click in Enabled state runs OnNext only.
                _nextButton.SetOnClick(OnNext);
                _forgotPinButton.SetOnClick(OnForgotPin);


            }
            else
            {
                _nextButton.SetOnClick(OnNext);
                _forgotPinButton.SetOnClick(OnForgotPin);
            }

            _hintText.text = Strings["Hint.Text"].Format();
        }

        protected override void OnDispose()
        {
            base.OnDispose();
            // Cancelling makes a pending forgot-PIN delay finish as cancelled, so DelayAsClose
            // returns false and OnAlertRight stops before it pushes any view.
            _delayContext?.Cancel("UISafetyLockPin OnDispose");
        }

        private void Render(SafetyLockState state)
        {
            var LockPinState = state switch
            {
                SafetyLockState.Disabled => "DisableSafetyLock",
                SafetyLockState.Enabled => "EnableSafetyLock",
                SafetyLockState.ChangePin => "ChangeSafetyLockPin",
                _ => throw new ArgumentOutOfRangeException(nameof(state), state, null)
            };

            switch (state)
            {
                case SafetyLockState.Disabled:
                case SafetyLockState.Enabled:
                    {
                        // Title
                        NavigationBar.TitleLabel.text =  Strings[$"Title"].Format();
                        
                        NavigationBar.SubtitleLabel.text = Strings[$"Description"].Format();

                        Localized(_confirmationToggle.Q<UILabel>(UIToggle.ToggleLabel), $"Confirmation.Checkbox.",
                            LockPinState);
                        Localized(_confirmationButton.Q<UILabel>(), $"Button.Confirm.Title", LockPinState);
                        break;
                    }

                case SafetyLockState.ChangePin:
                default:
                    break;
            }
     
            PresentIncorrectPinLabelIfNeeded();
        }

        private void OnPinInputChanged(string code)
        {
            // Hides the label first; in Enabled and Disabled modes,
            // PresentIncorrectPinLabelIfNeeded decides again after the toggle update.
            _incorrectPinLabel.style.display = DisplayStyle.None;

            switch (state)
            {
                
                case SafetyLockState.Enabled:
                case SafetyLockState.Disabled:
                    {

                        switch (_pinInput.Step)
                        {
                            case UIOneTimeCodeField.PinStep.Enter:

                                bool pinMatch = false;
                                // The toggle is enabled only on an exact match with the stored
                                // PIN; a mismatch also unchecks it without raising a change event,
                                // so a check given to an earlier code can't carry over to a new
                                // one.
                                if (_pinInput.Value.SequenceEqual(SafetyLock.Properties.SafetyLockPin.Pin))
                                {
                                    pinMatch = true;
                                }
                                _confirmationToggle.SetEnabled(pinMatch);
                                if (!pinMatch)
                                {
                                    _confirmationToggle.SetValueWithoutNotify(false);
                                }

                                _nextButton.SetEnabled(IsNextButtonEnabled());
                                break;

                            case UIOneTimeCodeField.PinStep.Confirmation:
                                // Reaching Confirmation in these modes always clears the toggle.
                                _confirmationToggle.SetValueWithoutNotify(false);

                                _nextButton.SetEnabled(IsNextButtonEnabled());
                                break;
                            case UIOneTimeCodeField.PinStep.Complete:
                                // Once the step is Complete, further edits change nothing here.
                                break;

                            default:
                                // Any step value outside the three throws.
                                throw new ArgumentOutOfRangeException();
                        }

                        PresentIncorrectPinLabelIfNeeded();

                        break;
                    }

                case SafetyLockState.ChangePin:
                    {
                        switch (_pinInput.Step)
                        {
                            case UIOneTimeCodeField.PinStep.Enter:
                                _nextButton.SetEnabled(IsNextButtonEnabled());
                                // In ChangePin the label stays hidden while typing at Enter; it
                                // appears only when OnNext rejects an entry.
                                _incorrectPinLabel.style.display = DisplayStyle.None;
                                break;

                            case UIOneTimeCodeField.PinStep.Confirmation:
                                _nextButton.SetEnabled(IsNextButtonEnabled());
                                break;

                            case UIOneTimeCodeField.PinStep.Complete:
                                break;

                            default:
                                throw new ArgumentOutOfRangeException();
                        }
                        break;
                    }
                default:
                    throw new ArgumentOutOfRangeException(nameof(state), state, null);
            }
        }

        private void PresentIncorrectPinLabelIfNeeded()
        {
            // Reads the global SafetyLock.State, not this view's state, so the label shows
            // when the lock is on, the field is at Enter and a complete code differs from the PIN.
            if (SafetyLock.State == SafetyLockState.Enabled && _pinInput.Step == UIOneTimeCodeField.PinStep.Enter
                && _pinInput.IsComplete
                && !_pinInput.Value.SequenceEqual(SafetyLock.Properties.SafetyLockPin.Pin))
            {
                _incorrectPinLabel.style.display = DisplayStyle.Flex;
            }
            else
            {
                _incorrectPinLabel.style.display = DisplayStyle.None;
            }
        }

        /// <summary>
        /// True when every digit is filled and the step isn't Complete: a partial code at Enter
        /// gives false, and a full code at Enter or Confirmation gives true.
        /// </summary>
        private bool IsNextButtonEnabled()
        {
            return _pinInput.Step != UIOneTimeCodeField.PinStep.Complete && _pinInput.IsComplete;
        }

        /// <summary>
        /// Advances the flow for the current mode and field step; a step with no case for its mode
        /// does nothing, and an unknown mode throws.
        /// </summary>
        private void OnNext()
        {
            switch (state)
            {
                case SafetyLockState.Disabled:
                case SafetyLockState.Enabled:
                    {
                        switch (_pinInput.Step)
                        {
                            case UIOneTimeCodeField.PinStep.Enter:
                                // The toggle can only be checked after a matching code enabled it,
                                // and any mismatch unchecks it, so a checked toggle means the
                                // current code matched; while it is unchecked, a wrong code shows
                                // the label and nothing advances.
                                if (!_confirmationToggle.value) 
                                {
                                    //check if pins match. If they don't match, show IncorrectPinLabel.
                                    if (!_pinInput.Value.SequenceEqual(SafetyLock.Properties.SafetyLockPin.Pin))
                                    {
                                        _incorrectPinLabel.style.display = DisplayStyle.Flex;
                                    }
                                    return;
                                }

                                // Complete ends advancing: later edits hit the Complete branch,
                                // and OnNext's Complete case does nothing.
                                _pinInput.SetPinStep(UIOneTimeCodeField.PinStep.Complete);

                                // With an email on file, the earlier email code is cleared before
                                // the email-code view opens; without one, this branch only sends
                                // an analytics event for the mode.
                                if (SafetyLock.HasEmail)
                                {
                                    SafetyLock.ClearEmailCode();

                                    UIManager.PushView(
                                        Instantiate<UISafetyLockEmailForCode>());

                                    EventSystem.Send(new UIImpressionLockPinEmailCodeEvent());
                                }
                                else
                                {
                                    switch (state)
                                    {
                                        case SafetyLockState.Enabled:
                                            {
                                                EventSystem.Send(new UIClickLockPinEnableEvent
                                                {
                                                    Context = new EventContext
                                                    {
                                                        EventType = "enable",
                                                        PinType = "new_pin",
                                                        PinFailCount = 0,
                                                        AccountType = "No_Email"
                                                    }
                                                });
                                                break;
                                            }
                                        case SafetyLockState.Disabled:
                                            {

                                                bool isFirstAttempt = SafetyLock.Properties.UpdatedAt != SafetyLock.Properties.CreatedAt;

                                                EventSystem.Send(new UIClickDisableTwoFactorEvent
                                                {
                                                    Context = new EventContext
                                                    {
                                                        EventType = "disable",
                                                        IsFirstAttempt = isFirstAttempt,
                                                        PinType = "current_pin",
                                                        PinFailCount = 0,
                                                        AccountType = "No_Email"
                                                    }
                                                });
                                                break;
                                            }
                                    }
                                }

                                break;

                            case UIOneTimeCodeField.PinStep.Confirmation:
                                break;

                            case UIOneTimeCodeField.PinStep.Complete:
                                break;

                            default:
                                throw new ArgumentOutOfRangeException();
                        }

                        break;
                    }

                case SafetyLockState.ChangePin:
                    {
                        switch (_pinInput.Step)
                        {
                            case UIOneTimeCodeField.PinStep.Enter:
                                {
                                    // The first ChangePin entry must equal the current PIN; a
                                    // wrong one shows the label and keeps the Enter step.
                                    if (!_pinInput.Value.SequenceEqual(SafetyLock.Properties.SafetyLockPin.Pin))
                                    {
                                        _incorrectPinLabel.style.display = DisplayStyle.Flex;
                                        return;
                                    }
                                    
                                    // Keeps the accepted entry in Pin for the Confirmation step
                                    // and moves the field there; the analytics event tags this as
                                    // the old-PIN step.
                                    Pin = _pinInput.Value;
                                    _pinInput.SetPinStep(UIOneTimeCodeField.PinStep.Confirmation);

                                    EventSystem.Send(new UIClickLockPinChangePinEvent
                                    {
                                        Context = new EventContext
                                        {
                                            EventType = "change_pin",
                                            PinType = "old_pin",
                                            IsLockPinEnabled = SafetyLock.State == SafetyLockState.Enabled,
                                            PinFailCount = 0,
                                            AccountType = $"{(SafetyLock.HasEmail ? "Email" : "No_Email")}"
                                        }
                                    });


                                    break;
                                }
                            case UIOneTimeCodeField.PinStep.Confirmation:
                                {
                                    // A second entry equal to the stored PIN is refused with a
                                    // toast, and the step stays at Confirmation.
                                    if (_pinInput.Value.SequenceEqual(SafetyLock.Properties.SafetyLockPin.Pin))
                                    {
                                        UIToast.Show(Strings["Error.PinIsTheSame"].Format());
                                        return;
                                    } 

                                    // The entry must also equal Pin, the code kept at the Enter
                                    // step; otherwise the incorrect label shows and nothing
                                    // advances.
                                    if (!_pinInput.Value.SequenceEqual(Pin))
                                    {
                                        _incorrectPinLabel.style.display = DisplayStyle.Flex;
                                        return;
                                    }

                                    VerifiedPin = _pinInput.Value;
                                    _pinInput.SetPinStep(UIOneTimeCodeField.PinStep.Complete);

                                    EventSystem.Send(new UIClickLockPinChangePinEvent
                                    {
                                        Context = new EventContext
                                        {
                                            EventType = "change_pin",
                                            PinType = "new_pin",
                                            IsLockPinEnabled = SafetyLock.State == SafetyLockState.Enabled,
                                            PinFailCount = 0,
                                            AccountType = $"{(SafetyLock.HasEmail ? "Email" : "No_Email")}"
                                        }
                                    });

                                    // After the analytics event, the PIN is changed, the stack
                                    // pops to its root, and a success alert with a single closing
                                    // button is pushed on top.
                                    SafetyLock.ChangePin(VerifiedPin);

                                    PopToRoot();
                                    
                                    var alert = UIAlert.Instantiate<UIAlert>();
                                    alert.ButtonRegion.Add(new UIButton(
                                        Strings["Success.Good"].Format(),
                                        _ => alert.Close()
                                    ));
                                    UIManager.PushView(alert);
                                    
                                    break;
                                }
                        }

                        break;
                    }

                default:
                    throw new ArgumentOutOfRangeException();
            }
        }
        
        /// <summary>
        /// Reports the forgot-PIN click with event and PIN types chosen by mode, then asks for
        /// confirmation in an alert.
        /// </summary>
        private void OnForgotPin()
        {
            EventSystem.Send(new UIClickLockPinForgotPinEvent
                {
                    Context = new EventContext
                    {
                        EventType = state switch
                        {
                            SafetyLockState.Enabled => "enable",
                            SafetyLockState.Disabled => "disable",
                            SafetyLockState.ChangePin => "change_pin",
                            _ => "none"
                        },
                        PinType = state switch
                        {
                            SafetyLockState.Enabled => "new_pin",
                            SafetyLockState.Disabled => "current_pin",
                            SafetyLockState.ChangePin => "old_pin",
                            _ => "none"
                        },
                        AccountType = $"{(SafetyLock.HasEmail ? "Email" : "No_Email")}",
                    }
                });
            
            // Returns the view to the Enter step, clears any earlier email code and opens the
            // email-code view; it runs only from the alert's right button after its delay
            // completes.
            void ResetAndSendCode()
            {
                ResetPin();
                
                SafetyLock.ClearEmailCode();

                UIManager.PushView(
                    Instantiate<UISafetyLockEmailForCode>());

                EventSystem.Send(new UIImpressionLockPinResetEmailCodeEvent());
            }
            
            UIOverlay.PushAlert(
                Strings["Alert.Title"].Format(), 
                Strings["Alert.Message.Part1"].Format() + Strings["Alert.Message.Part2"].Format(), 
                (Strings["Alert.Buttons.Left"].Format(), OnAlertLeft), 
                (Strings["Alert.Buttons.Right"].Format(), OnAlertRight),
                onDispose: () => EventSystem.Send(new UIAlertCloseEvent()));
            return;

            async void OnAlertLeft()
            {
                // Waits on the default token, so OnDispose doesn't cancel this delay; the result
                // is ignored, and the cancel event follows the wait.
                _ = await DelayAsClose();
                
                EventSystem.Send(new UIClickAlertCancelEvent());

            }

            async void OnAlertRight()
            {
                
                // Cancels a delay still pending from an earlier press so only the latest press
                // continues; with two quick presses, the first one's delay returns false.
                _delayContext?.Cancel("OnAlertRight called");
                _delayContext = new AsyncContext();

                var delay = await DelayAsClose(_delayContext);

                // A cancelled delay, whether from a newer press or from OnDispose, returns false
                // and skips the reset.
                if (!delay)
                    return;

                EventSystem.Send(new UIClickResetProtectionEvent());

                ResetAndSendCode();
            }

            async Task<bool> DelayAsClose(AsyncContext ctx = null)
            {
                // Waits 900 ms and yields true only if the delay was neither cancelled nor
                // faulted; a null context falls back to AsyncContext.Default's token.
                return await Task.Delay(900, ctx?.Token ?? AsyncContext.Default.Token).ContinueWithTask(task => !task.IsCanceled && !task.IsFaulted);
            }
        }

        /// <summary>
        /// Clears both kept codes, sets the mode back to Enabled and the field back to Enter with
        /// the toggle unchecked, so the next entry starts over on the Enabled path.
        /// </summary>
        private void ResetPin()
        {
            VerifiedPin = null;
            Pin = null;
            state = SafetyLockState.Enabled;
            _confirmationToggle.SetValueWithoutNotify(false);
            _pinInput.SetPinStep(UIOneTimeCodeField.PinStep.Enter);
            _incorrectPinLabel.style.display = DisplayStyle.None;
        }

        /// <summary>
        /// Reached from the confirm click after its analytics event; it adds nothing to OnNext.
        /// </summary>
        private void OnConfirmation()
        {
            OnNext();
        }

        private void OnConfirmationToggleChange(ChangeEvent<bool> changeEvent)
        {
           OnConfirmation();
        }
        
        protected override void OnDisplayBegin()
        {
            base.OnDisplayBegin();
            // Focuses the code field each time the view starts displaying, so typing goes to it.
            _pinInput.Focus();
        }

        /// <summary>
        /// [Preserve] keeps the factory from Unity's code stripping so UXML can create this view by
        /// type.
        /// </summary>
        [Preserve]
        public new class UxmlFactory : UxmlViewFactory<UISafetyLockPin, VisualElement.UxmlTraits>
        {
        }
    }
}
