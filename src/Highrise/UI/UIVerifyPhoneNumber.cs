/*
 * Runs the SMS code step of phone linking. Instantiate creates the view and then passes the entry
 * point, navigator, number, retry time and flow tracker into the private Bind overload, which sets
 * up the resend countdown. Typing a well-formed code starts a verification in its own
 * AsyncContext. A wrong code shows the error and clears the field. A valid one stores the number
 * and carrier, then routes by entry point. Resend requests run in a separate context. Both
 * contexts and the countdown timer are torn down in OnDispose.
 */
using System.Threading.Tasks;
using Highrise;
using Highrise.Analytics;
using Highrise.Client;
using Highrise.Client.Analytics;
using Highrise.Lua;
using Highrise.Studio;
using UnityAsync;
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.Scripting;
using UnityEngine.UIElements;

namespace Highrise.UI
{
	public class UIVerifyPhoneNumber : UINavigationView
	{
		[Preserve]
		public class UxmlFactory : UxmlViewFactory<UIVerifyPhoneNumber, UxmlTraits> { }

		#region Bindable Elements

		[Bind] private UILabel _titleLabel;
		[Bind] private UIOneTimeCodeField _codeField;
		[Bind] private VisualElement _errorContainer;
		[Bind] private UIButton _resendButton;
		[Bind] private UILabel _resendLabel;
		#endregion
		
		private UILinkPhoneNumberSettingsEntryPoint _entryPoint;
		private IPhoneNumberNavigator _navigator;
		private string _phoneNumber;
		/// <summary>
		/// UTC instant after which a resend is allowed; it is compared only against DateTime.UtcNow
		/// and is replaced by each resend response.
		/// </summary>
		private System.DateTime _nextRetryTime;
		private FlowTracker<string> _flowTracker;
		
		/// <summary>
		/// Kept separate from _verifyContext so a resend and a verification can be cancelled
		/// independently.
		/// </summary>
		private AsyncContext _resendContext;
		private AsyncContext _verifyContext;
		private IVisualElementScheduledItem _timer;
		
		/// <summary>
		/// Written by VerifyCode from each verification result.
		/// </summary>
		private bool _incorrectCode;
		
		public static UIVerifyPhoneNumber Instantiate(
			UILinkPhoneNumberSettingsEntryPoint entryPoint,
			IPhoneNumberNavigator navigator,
			string phoneNumber,
			System.DateTime nextRetryTime,
			FlowTracker<string> flowTracker)
		{
			var instance = Create<UIVerifyPhoneNumber>();
			instance.Bind(entryPoint, navigator, phoneNumber, nextRetryTime, flowTracker);
			return instance;
		}
		
		protected override void Bind()
		{
			base.Bind();
			OneTimeCodeValidatorUtility.SetCodeValidator(_codeField.Input);
			_codeField.OnCodeInput.RegisterCallback<ChangeEvent<string>>(e => OnOneTimeCodeInput(e.newValue));
			AnalyticsService.Instance.Track(AnalyticsEvents.Onboarding.PhoneVerification.ScreenDisplayed);
			SetUpUI();
		}

		protected override void OnDispose()
		{
			_timer?.Pause();
			_timer = null;
			_resendContext?.Cancel();
			_resendContext = null;
			_verifyContext?.Cancel();
			_verifyContext = null;
		}
		
		private void Bind(
			UILinkPhoneNumberSettingsEntryPoint entryPoint,
			IPhoneNumberNavigator navigator,
			string phoneNumber,
			System.DateTime nextRetryTime,
			FlowTracker<string> flowTracker)
		{
			_flowTracker = flowTracker;
			_entryPoint = entryPoint;
			_navigator = navigator;
			_phoneNumber = phoneNumber;
			_nextRetryTime = nextRetryTime;
			SetUpResendButtonUI();
		}

		/// <summary>
		/// Onboarding updates the number and moves straight on. From settings,
		/// CompleteVerificationAsync is awaited before navigating back to account management.
		/// </summary>
		private async Task OnPhoneNumberVerifiedAsync(VerifiedPhoneNumber verified)
		{
			AccountManagement.UpdatePhoneNumber(verified.PhoneNumber, verified.Carrier);

			if (_entryPoint == UILinkPhoneNumberSettingsEntryPoint.ONBOARDING)
			{
				AnalyticsService.Instance.Track(AnalyticsEvents.Onboarding.PhoneVerification.VerificationSuccess, "source", "onboarding");
				_navigator.ToAppearanceSettings();
			}
			else
			{
				await AccountManagement.CompleteVerificationAsync();
				_navigator.ToAccountManagementSettings();
				AnalyticsService.Instance.Track(AnalyticsEvents.Settings.PhoneNumbers.LinkSuccess, "source", "settings");
			}
		}
		
		/// <summary>
		/// Each 100 ms tick recomputes the time left. With 75 s left the label shows 1 minute,
		/// because the minutes are truncated; with 42.7 s left it shows 42 seconds.
		/// </summary>
		private void StartTimer()
		{
			_timer = schedule.Execute(() =>
			{
				System.TimeSpan timeLeft = _nextRetryTime - System.DateTime.UtcNow;

				if (timeLeft.TotalSeconds <= 60)
				{
					var seconds = (int)timeLeft.TotalSeconds;
					_resendLabel.text = _resendLabel.Localize("phone_verification_re_send_resend_available_in", $"{seconds}");
				}
				else
				{
					var minutes = (int)timeLeft.TotalMinutes;
					_resendLabel.text = _resendLabel.Localize("phone_verification_re_send_resend_available_in_minutes", $"{minutes}");
				}

				// Ends when less than one frame's time remains, about 16.7 ms at 60 fps. The
				// button is then enabled and shown, the label hidden and the schedule paused.
				if (timeLeft.TotalMilliseconds < UnityEngine.Time.deltaTime * 1000)
				{
					_resendButton.SetEnabled(true);
					_resendButton.style.visibility = Visibility.Visible;
					_resendLabel.visible = false;
					_timer.Pause();
				}
			}).Every(100);
		}
		
		#region UI
		
		private void SetUpUI()
		{
			SetUpErrorUI();
		}

		private void SetUpResendButtonUI()
		{
			_resendButton.text = _resendButton.Localize("phone_verification_re_send_resend", "Resend SMS");
			_resendLabel.text = _resendLabel.Localize("phone_verification_re_send_resend", "Resend SMS");
			_resendButton.clicked += OnResendButtonPressed;
			_resendButton.SetEnabled(false);
			
			// With under 1 s left, the button is visible from the start but stays disabled. Any
			// positive remainder starts the countdown; a retry time already past enables the
			// button at once.
			float timeDuration = (float)(_nextRetryTime - System.DateTime.UtcNow).TotalMilliseconds;
			_resendButton.style.visibility = timeDuration <= 1000 ? Visibility.Visible : Visibility.Hidden;
			if (timeDuration > 0)
			{
				StartTimer();
			}
			else
			{
				_resendButton.SetEnabled(true);
				_resendLabel.visible = false;
			}
		}

		private void SetUpErrorUI()
		{
			_codeField.Initialize();
			_errorContainer.visible = false;
		}

		private void ResetInput()
		{
			// Focus is only requested once the input is attached to a panel.
			if (_codeField.Input.panel != null)
			{
				_codeField.Input.Focus();
			}
		}
		
		#endregion

		#region UI Callbacks

		/// <summary>
		/// Cancels any earlier resend request so only the latest response updates _nextRetryTime.
		/// The countdown is restarted once the response arrives.
		/// </summary>
		private void OnResendButtonPressed()
		{
			_flowTracker.TrackCurrentStep(AnalyticsEvents.Onboarding.PhoneVerification.ResendButtonClicked);
			
			_resendContext?.Cancel();
			_resendContext = new AsyncContext();
			
			// Stays disabled until the countdown started by the response re-enables it.
			_resendButton.SetEnabled(false);
			
			_resendContext.Post(async () =>
			{
				var response = await Services.AccountManagementAPI.SendPhoneVerificationCodeAsync(_phoneNumber);
				_nextRetryTime = response.NextRetryTime.ToDateTime();
				_resendButton.style.visibility = Visibility.Hidden;
				_resendLabel.visible = true;
				StartTimer();
			});
		}
		
		private void OnOneTimeCodeInput(string code)
		{
			// Partial or malformed input is ignored, so verification starts only on a complete
			// code.
			if (OneTimeCodeConstants.IS_VALID_ONE_TIME_CODE.IsMatch(code))
			{
				VerifyCode(code);
			}
		}
		
		private void VerifyCode(string verificationCode)
		{
			// Cancelling the previous context lets only the latest typed code's result update the
			// view.
			_verifyContext?.Cancel();
			_verifyContext = new AsyncContext();
			
			_verifyContext.Post(async () =>
			{
				_flowTracker.TrackCurrentStep(AnalyticsEvents.Onboarding.PhoneVerification.VerificationInitiated);
				_errorContainer.visible = false;
				var isCodeValid = await AccountManagement.VerifyPhoneNumberAsync(_phoneNumber, verificationCode);

				// The assignment records the failure in _incorrectCode and also drives the branch.
				// SetValueWithoutNotify clears the field without raising another code event.
				if (_incorrectCode = isCodeValid == false)
				{
					_flowTracker.TrackCurrentStep(AnalyticsEvents.Onboarding.PhoneVerification.VerificationFailure);
					_errorContainer.visible = true;
					_codeField.Input.SetValueWithoutNotify(string.Empty);
				}
				else
				{
					// The carrier is fetched after the code is accepted and passed along with the
					// number.
					await OnPhoneNumberVerifiedAsync(new VerifiedPhoneNumber(_phoneNumber, await Services.AccountManagementAPI.GetPhoneCarrierAsync(_phoneNumber)));
				}
			});
		}
		
		#endregion
	}
}
