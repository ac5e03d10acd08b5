/*
 * Runs the safety-lock on/off settings page. Bind registers the toggle callback and renders from
 * the global SafetyLock state, and OnDisplayBegin renders again each time the page is shown. A
 * toggle change opens a confirmation alert whose handlers capture that change event. Declining
 * puts the toggle back. Accepting sends analytics events, shows an extra email alert for accounts
 * with an email, and opens UISafetyLockPin with Enabled or Disabled.
 */
using Highrise.Localization;
using UnityEngine.UIElements;
using UnityEngine.Scripting;

namespace Highrise.UI
{
    /// <summary>
    /// Settings page with the safety-lock on/off toggle; each change is confirmed through an alert
    /// before the PIN screen opens.
    /// </summary>
    public partial class UISafetyLockSettings : UINavigationView
    {
        [Bind] private UISettingToggle _safetyLockToggle;
        [Bind] private UILabel _warningMessage;

        /// <summary>
        /// Only constructs the view and does not push it, unlike UISafetyLockPin.Instantiate, so
        /// the caller must push it.
        /// </summary>
        public static UISafetyLockSettings Instantiate()
        {
            return new UISafetyLockSettings();
        }

        protected override void Bind()
        {
            Title(Strings["Safety.Lock.Off.Title"], Strings["Safety.Lock.Subtitle"]);
            // The callback is registered before the first render, but RenderSafetyLock sets the
            // value without notifying, so the initial state never opens an alert.
            _safetyLockToggle.RegisterValueChangedCallback(OnSafetyLockToggleChanged);
            RenderSafetyLock();
        }

        private void RenderSafetyLock()
        {
            // Toggle shows on for every state except Disabled, so ChangePin also counts as on.
            _safetyLockToggle.SetValueWithoutNotify(SafetyLock.State != SafetyLockState.Disabled);
            // Accounts without an email get the second description text and, below, the visible
            // warning message.
            _safetyLockToggle.Description.text = SafetyLock.HasEmail
                             ? Strings["Safety.Lock.Description"].Format()
                             : Strings["Safety.Lock.Description2"].Format();
            _warningMessage.text = Strings["Safety.Lock.Email.Warning"].Format();
            // The warning text is always assigned, but it is displayed only when
            // SafetyLock.HasEmail is false.
            _warningMessage.style.display = SafetyLock.HasEmail ? DisplayStyle.None : DisplayStyle.Flex;
        }

        private void OnSafetyLockToggleChanged(ChangeEvent<bool> changeEvent)
        {
            // Guards against SetValue re-raising the change when the toggle is restored to its
            // previous value.
            if (changeEvent.newValue == changeEvent.previousValue)
                return;
            
            // A new value of true means the user is switching the lock on. False means switching
            // it off, which uses the localized turn-off alert texts.
            if (changeEvent.newValue)
            {
                UIOverlay.PushAlert(
                    "Turn On Safety Lock",
                    "Before turning it On the safety lock, we need to confirm your security info. Would you like to do this now?",
                    ("Not Now", OnClick_AlertNo),
		            (Strings["Button.Yes.Title"].Format(), OnClick_AlertYes));

				EventSystem.Send(new UIImpressionLockPinOffEvent());
			}
            else
            {
                UIOverlay.PushAlert(
                    Strings["Alert.Turn.Off.Safety.Lock.Title"].Format(),
                    Strings["Alert.Turn.Off.Safety.Lock.Text"].Format(),
                    (Strings["Alert.Turn.Off.Safety.Lock.Button.Left"].Format(), OnClick_AlertNo),
	                (Strings["Alert.Turn.Off.Safety.Lock.Button.Right"].Format(), OnClick_AlertYes));


				EventSystem.Send(new UIImpressionRemoveLockPinFirstTimeEvent());
			}

			// Both handlers close over changeEvent, so they act on the direction and previous
			// value of the change that opened this alert.
			void OnClick_AlertNo()
			{
				if (changeEvent.newValue)
					EventSystem.Send(new UIClickRejectConfirmEvent());
				else
					EventSystem.Send(new UIClickRejectAlertEvent());

				// Declining puts the toggle back without raising another change event.
				_safetyLockToggle.SetValueWithoutNotify(changeEvent.previousValue);
			}
			void OnClick_AlertYes()
			{
				// For accounts with an email the email alert is pushed in addition to the PIN
				// screen opened below.
				if(SafetyLock.HasEmail) ShowEmailAlert();

				// Confirm events differ by direction: the "Confirm" event for turning on and the
				// "Alert" event for turning off.
				if (changeEvent.newValue)
					EventSystem.Send(new UIClickConfirmConfirmEvent());
				else
					EventSystem.Send(new UIClickConfirmAlertEvent());

                EventSystem.Send(new UIImpressionLockPinSetupFlowEvent
					{
	                    Context = new EventContext()
					    {
		                        EventType = changeEvent.newValue ? "enable" : "disable",
	                    }
	                });

                // Only Enabled or Disabled is passed on. UISafetyLockPin.Bind throws for any state
                // other than Disabled, Enabled or ChangePin.
                var state = changeEvent.newValue ? SafetyLockState.Enabled : SafetyLockState.Disabled;

				if (changeEvent.newValue)
				{

                    // An empty stored email is sent as null in the event context, and any other
                    // value is sent unchanged.
                    EventSystem.Send(new UIClickActivate2FAEvent
                    {
                        Context = new EventContext
                        {
	                        EventType = "enable",
                            Email = SafetyLock.Properties.Email == "" ? null : SafetyLock.Properties.Email
                        }
                    });
				}
                else
				{

					EventSystem.Send(new UIClickRemoveLockPinEvent
					{
						Context = new EventContext
						{
							EventType = "disable",
							Email = SafetyLock.Properties.Email == "" ? null : SafetyLock.Properties.Email
						}
					});
				}

				// The toggle keeps the user's new value while the PIN screen is open. It is
				// re-synced from SafetyLock.State in OnDisplayBegin when this page shows again.
				UISafetyLockPin.Instantiate(state);
			}
		}

        private void ShowEmailAlert()
        {
            EventSystem.Send(new UISafetyLockEmailAlertImpressionEvent());

            // Each key suffix below is appended to this prefix. The shared
            // "Settings.SafetyLock.Shared" keys are used in full instead.
            var stringKeyBase = "Safety.Lock.Email.";
            
            // Bold segments alternate with plain text; the order of the key pieces sets the
            // reading order of the sentence.
            var message =
                $"<b>{Strings[stringKeyBase + "AR"].Format()}</b>" + 
                $"{Strings["Settings.SafetyLock.Shared.Simple.Part1"].Format()}" +
                
                $"<b>{Strings["Settings.SafetyLock.Shared.Security.Center"].Format()}</b>" +
                
                $"{Strings["Settings.SafetyLock.Shared.Simple.Part2"].Format()}" +
                
                $"<b>{Strings[stringKeyBase + "PFPF"].Format()}</b>" +
                $"{Strings["Settings.SafetyLock.Shared.Part3"].Format()}" +
                
                $"<b>{Strings[stringKeyBase + "BTE"].Format()}</b> ?";


            // The right button runs this view's Pop rather than only closing the alert. The
            // dispose callback sends the matching impression-end event.
            UIOverlay.PushAlert(
                $"{Strings[stringKeyBase + "WAA"].Format()}",
                message, 
                (Strings[stringKeyBase + "GMP"].Format(), GoToPrivacyPolicy),
                (Strings[stringKeyBase + "CA"].Format(), Pop),
                false,
                () =>
                {
                    EventSystem.Send(new UISafetyLockEmailAlertImpressionEndEvent());
                });
                
        }
        
        protected override void OnDisplayBegin()
        {
            // Re-renders on each display so the toggle reflects changes made on the PIN screen.
            RenderSafetyLock();
        }

        [Preserve]
        public new class UxmlFactory : UxmlViewFactory<UISafetyLockSettings, VisualElement.UxmlTraits>
        {
        }
    }
}
