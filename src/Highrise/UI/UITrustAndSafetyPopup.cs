/*
 * Trust-and-safety popup whose content is driven by a Config value that its factories fill with a
 * popup type and an optional reason, remaining seconds and verification link. Instantiate creates
 * the view and passes the config to Bind. Bind runs per-type configure steps that set tint
 * classes, texts, button visibility, bullet labels, a clickable footer and an optional countdown,
 * then wires the confirm button. Confirming acknowledges warnings, closes the popup or starts age
 * verification, depending on the type. A static flag records that verification has started and can
 * be read outside any instance.
 */
using System;
using System.Linq;
using System.Threading.Tasks;
using fbs.networking;
using Highrise.App;
using Highrise.Localization;
using Highrise.Notifications.Views;
using UnityEngine.Scripting;
using UnityEngine.UIElements;

namespace Highrise.UI
{
	public class UITrustAndSafetyPopup : UIView
	{
		/// <summary>
		/// Plain value describing one popup; fields left unset keep their defaults, so a null
		/// Reason makes ConfigureReason hide the reason block.
		/// </summary>
		public struct Config
		{
			public enum PopupType
			{
				InboxFirstUse,
				VwChatFirstUse,
				FeedPostFirstUse,
				VoiceHostFirstUse,
				VoiceSpeakerFirstUse,
				Warning,
				Suspended,
				Banned,
				Muted,
				VoiceCallFirstUse,
				SuspendVerifyAge,
				VerifyAgeSuccess,
				VerifyAgeUnderage,
				VerifyAgeError,
				LockedVerifyAge,
			}
			
			public PopupType Type;
			public string Reason;
			/// <summary>
			/// Remaining seconds; a negative value selects the open-ended title for Muted and
			/// Suspended.
			/// </summary>
			public int EndsIn;
			public string VerifyAgeUrl;

			public static Config Inbox => new()
			{
				Type = PopupType.InboxFirstUse,
			};

			public static Config VirtualWorld => new()
			{
				Type = PopupType.VwChatFirstUse,
			};

			public static Config FeedPost => new()
			{
				Type = PopupType.FeedPostFirstUse,
			};

			public static Config VoiceHost => new()
			{
				Type = PopupType.VoiceHostFirstUse,
			};

			public static Config VoiceSpeaker => new()
			{
				Type = PopupType.VoiceSpeakerFirstUse,
			};

			public static Config VoiceCallFirstUse => new()
			{
				Type = PopupType.VoiceCallFirstUse,
			};

			public static Config VerifyAgeSuccess => new()
			{
				Type = PopupType.VerifyAgeSuccess,
			};

			public static Config VerifyAgeUnderage => new()
			{
				Type = PopupType.VerifyAgeUnderage,
			};

			public static Config VerifyAgeError => new()
			{
				Type = PopupType.VerifyAgeError,
			};

			/// <summary>
			/// Reason is filled from offenseType, which ConfigureReason turns into an
			/// "&lt;offenseType&gt;.explanation" key; Warning popups show no countdown.
			/// </summary>
			public static Config UserWarning(string reason, string offenseType)
			{
				return new Config()
				{
					Type = PopupType.Warning,
					Reason = offenseType,
					EndsIn = 0
				};
			}

			/// <summary>
			/// For Muted, EndsIn drives both the rounded minute count in the title and the live
			/// countdown.
			/// </summary>
			public static Config UserMute(string reason, string offenseType, int endsIn)
			{
				return new Config()
				{
					Type = PopupType.Muted,
					Reason = offenseType,
					EndsIn = endsIn
				};
			}

			/// <summary>
			/// Only PERMANENT suspensions become Banned; any other type becomes Suspended, timed or
			/// open-ended depending on the sign of EndsIn.
			/// </summary>
			public static Config UserSuspension(string reasonMessage, int suspensionEndsIn, SuspensionType suspensionType, string verifyAgeUrl)
			{
				return new Config
				{
					Type = suspensionType == SuspensionType.PERMANENT
						? PopupType.Banned
						: PopupType.Suspended,
					Reason = reasonMessage,
					EndsIn = suspensionEndsIn,
					VerifyAgeUrl = verifyAgeUrl
				};
			}

			/// <summary>
			/// Sets no VerifyAgeUrl, so confirming this popup takes the toast branch of
			/// RouteToVerifyAge.
			/// </summary>
			public static Config VerifyAge()
			{
				return new Config
				{
					Type = PopupType.SuspendVerifyAge,
					Reason = Loc.Get("main.trustAndSafety.age_restricted.reason"),
				};
			}
		}

		// URLs and timers
		private const string IntercomSupportUrl = "https://help.example/support/en";
		/// <summary>
		/// Static, so every popup instance shares it; RouteToVerifyAge sets it to true before
		/// queuing the verification work.
		/// </summary>
		private static bool _isVerifyAgeFlowInProgress;
		public static bool IsVerifyAgeFlowInProgress { get => _isVerifyAgeFlowInProgress; set => _isVerifyAgeFlowInProgress = value; }

		// Elements
		[Bind] private Image _icon;
		[Bind] private UILabel _title;
		[Bind] private UILabel _subtitle;
		[Bind] private UILabel _reason;
		[Bind] private UILabel _message;
		[Bind] private UILabel _timer;
		[Bind] private UILabel _footer;

		[Bind] private UILabel _confirmButtonLabel;
		[Bind] private UILabel _cancelButtonLabel;

		[Bind] private VisualElement _bulletsContainer;
		[Bind] private VisualElement _reasonContainer;
		[Bind] private VisualElement _confirmButton;
		[Bind] private VisualElement _cancelButton;

		// Callbacks and state
		private Action _confirmCallback;
		/// <summary>
		/// UTC moment the countdown reaches zero; null when no countdown runs or once it has
		/// expired.
		/// </summary>
		private DateTime? _timerEndTime;

		public override int SortOrder => 0;

		[Preserve]
		public new class UxmlFactory : UxmlViewFactory<UITrustAndSafetyPopup, VisualElement.UxmlTraits> {}

		public static UITrustAndSafetyPopup Instantiate(Config config, Action confirmCallback = null)
		{
			// A failed cast yields null through the null-conditional, so callers must handle a
			// null popup.
			return (UITrustAndSafetyPopup.Create<UIView>(UIDocumentManager.Document) as UITrustAndSafetyPopup)?.Bind(config, confirmCallback);
		}

		private UITrustAndSafetyPopup Bind(Config config, Action confirmCallback = null)
		{
			// Stored for the countdown, which invokes it when time runs out; confirm clicks do not
			// call it.
			_confirmCallback = confirmCallback;

			// Each step reads only the config. ConfigureConfirmButton may hide the cancel button
			// before ConfigureCancelButton runs, and ConfigureCancelButton hides it only for
			// LockedVerifyAge, so neither step undoes the other.
			ConfigureTint(config);
			ConfigureSubtitle(config);
			ConfigureReason(config);
			ConfigureConfirmButton(config);
			ConfigureCancelButton(config);
			ConfigureTitle(config);
			ConfigureFooter(config);
			ConfigureBulletPoints(config);
			ConfigureTimer(config);

			// The lambda captures this config, so every click acts on the type the popup was bound
			// with.
			_confirmButton.AddManipulator(new Clickable(() => OnConfirm(config)));

			return this;
		}

		private void ConfigureTint(Config config)
		{
			// Enforcement types add the red classes; the other types remove them.
			switch (config.Type)
			{
				case Config.PopupType.InboxFirstUse:
				case Config.PopupType.VwChatFirstUse:
				case Config.PopupType.FeedPostFirstUse:
				case Config.PopupType.VoiceSpeakerFirstUse:
				case Config.PopupType.VoiceHostFirstUse:
				case Config.PopupType.VoiceCallFirstUse:
				case Config.PopupType.LockedVerifyAge:
				case Config.PopupType.VerifyAgeSuccess:
				case Config.PopupType.VerifyAgeUnderage:
				case Config.PopupType.VerifyAgeError:
					_icon.parent.RemoveFromClassList("icon-container--red");
					_confirmButton.RemoveFromClassList("button-red");
					break;
				// For this type the confirm button loses its gray class instead of the red one.
				case Config.PopupType.SuspendVerifyAge:
					_icon.parent.RemoveFromClassList("icon-container--red");
					_confirmButton.RemoveFromClassList("button-gray-300");
					break;
				case Config.PopupType.Warning:
				case Config.PopupType.Muted:
				case Config.PopupType.Suspended:
				case Config.PopupType.Banned:
					_icon.parent.AddToClassList("icon-container--red");
					_confirmButton.AddToClassList("button-red");
					break;
			}
		}

		private void ConfigureConfirmButton(Config config)
		{
			// Verification outcomes hide the cancel button so confirm is the only action; the null
			// checks cover layouts where no cancel button was bound.
			switch (config.Type)
			{
				case Config.PopupType.VerifyAgeSuccess:
					if (_cancelButton != null)
					{
						_cancelButton.style.display = DisplayStyle.None;
					}
					_confirmButtonLabel.text = Loc.Get("main.trustAndSafety.okay");
					break;
				case Config.PopupType.VerifyAgeUnderage:
				case Config.PopupType.VerifyAgeError:
				case Config.PopupType.SuspendVerifyAge:
					if (_cancelButton != null)
					{
						_cancelButton.style.display = DisplayStyle.None;
					}
					_confirmButtonLabel.text = Loc.Get("main.verifyAge.tryAgain");
					break;
				case Config.PopupType.Banned:
				case Config.PopupType.Suspended:
				case Config.PopupType.Muted:
				case Config.PopupType.InboxFirstUse:
				case Config.PopupType.VwChatFirstUse:
				case Config.PopupType.FeedPostFirstUse:
				case Config.PopupType.VoiceCallFirstUse:
				case Config.PopupType.VoiceSpeakerFirstUse:
				case Config.PopupType.VoiceHostFirstUse:
				// Types not listed, such as Warning and LockedVerifyAge, also fall through to this
				// label.
				default:
					_confirmButtonLabel.text = Loc.Get("main.trustAndSafety.gotIt");
					
					break;
			}
		}

		private void ConfigureCancelButton(Config config)
		{
			// First-use and verification-result types leave the cancel label as it is.
			switch (config.Type)
			{
				case Config.PopupType.LockedVerifyAge:
					if (_cancelButton != null)
					{
						_cancelButton.style.display = DisplayStyle.None;
					}
					break;
				case Config.PopupType.InboxFirstUse:
				case Config.PopupType.VwChatFirstUse:
				case Config.PopupType.FeedPostFirstUse:
				case Config.PopupType.VoiceSpeakerFirstUse:
				case Config.PopupType.VoiceHostFirstUse:
				case Config.PopupType.VoiceCallFirstUse:
				case Config.PopupType.VerifyAgeSuccess:
				case Config.PopupType.VerifyAgeUnderage:
				case Config.PopupType.VerifyAgeError:
					break;
				case Config.PopupType.SuspendVerifyAge:
					_cancelButtonLabel.text = Loc.Get("main.trustAndSafety.notNow");
					break;
				case Config.PopupType.Warning:
				case Config.PopupType.Muted:
				case Config.PopupType.Suspended:
				case Config.PopupType.Banned:
					_cancelButtonLabel.text = Loc.Get("main.trustAndSafety.gotIt");
					break;
			}
		}

		private void ConfigureBulletPoints(Config config)
		{
			// Layouts without a bullet container skip this step.
			if (_bulletsContainer == null)
			{
				return;
			}
			
			switch (config.Type)
			{
				case Config.PopupType.Warning:
				case Config.PopupType.Banned:
				case Config.PopupType.Suspended:
				case Config.PopupType.Muted:
					_bulletsContainer.style.display = DisplayStyle.None;
					break;
				case Config.PopupType.VoiceCallFirstUse:
				case Config.PopupType.VoiceHostFirstUse:
				case Config.PopupType.VoiceSpeakerFirstUse:
					_bulletsContainer.style.display = DisplayStyle.Flex;
					// These indexed lookups require the container to have at least as many
					// children as labels being set, each holding a UILabel; with fewer children
					// First or ElementAt throws.
					_bulletsContainer.Children().First().Q<UILabel>().text = Loc.Get("main.trustAndSafety.publicVoiceCallsReminder");
					_bulletsContainer.Children().ElementAt(1).Q<UILabel>().text = Loc.Get("main.trustAndSafety.voiceCallAgeVerificationReminder");
					break;
				case Config.PopupType.FeedPostFirstUse:
					_bulletsContainer.style.display = DisplayStyle.Flex;
					_bulletsContainer.Children().ElementAt(0).Q<UILabel>().text = Loc.Get("main.trustAndSafety.communityPostLabel_1of3");
					_bulletsContainer.Children().ElementAt(1).Q<UILabel>().text = Loc.Get("main.trustAndSafety.communityPostLabel_2of3");
					_bulletsContainer.Children().ElementAt(2).Q<UILabel>().text = Loc.Get("main.trustAndSafety.communityPostLabel_3of3");
					break;
				case Config.PopupType.InboxFirstUse:
				case Config.PopupType.VwChatFirstUse:
				// Types not listed, including every verification type, show the two first-use
				// messages.
				default:
					_bulletsContainer.style.display = DisplayStyle.Flex;
					_bulletsContainer.Children().ElementAt(0).Q<UILabel>().text = Loc.Get("main.trustAndSafety.firstUseLabel.message1");
					_bulletsContainer.Children().ElementAt(1).Q<UILabel>().text = Loc.Get("main.trustAndSafety.firstUseLabel.message2");
					break;
			}
		}

		private void ConfigureTitle(Config config)
		{
			switch (config.Type)
			{
				case Config.PopupType.InboxFirstUse:
				case Config.PopupType.VwChatFirstUse:
				case Config.PopupType.FeedPostFirstUse:
				case Config.PopupType.VoiceCallFirstUse:
				case Config.PopupType.VoiceSpeakerFirstUse:
				case Config.PopupType.VoiceHostFirstUse:
					_title.text = Loc.Get("main.trustAndSafety.firstUseLabel");
					break;
				case Config.PopupType.Warning:
					_title.text = Loc.Get("main.trustAndSafety.accountSafetyLabel");
					break;
				case Config.PopupType.Muted:
				{
					// Example: EndsIn 90 is 1.5 minutes, rounded up to 2 for the title; a negative
					// EndsIn shows the open-ended muted title.
					if (config.EndsIn < 0)
					{
						_title.text = Loc.Get("main.trustAndSafety.restrictedMuted");
					}
					else
					{
						var time = TimeSpan.FromSeconds(config.EndsIn);
						var minutes = Math.Ceiling(time.TotalMinutes);
						_title.text = Loc.Get("main.trustAndSafety.temporarilyMuted", minutes);
					}

					break;
				}
				case Config.PopupType.Suspended:
				{
					if (config.EndsIn < 0)
					{
						_title.text = Loc.Get("main.trustAndSafety.suspended");
					}
					else
					{
						var time = TimeSpan.FromSeconds(config.EndsIn);
						// Example: EndsIn 90000 is about 1.04 days, which rounds up to 2, so a
						// partial day counts as a whole one.
						var days = Math.Ceiling(time.TotalDays);
						_title.text = Loc.Get("main.trustAndSafety.timedSuspension", days);
					}

					break;
				}
				case Config.PopupType.Banned:
					_title.text = Loc.Get("main.trustAndSafety.yourAccountHasBeenTerminated");
					break;
				case Config.PopupType.SuspendVerifyAge:
					_title.text = Loc.Get("main.trustAndSafety.ageVerification");
					break;
				case Config.PopupType.VerifyAgeSuccess:
					_title.text = Loc.Get("main.verifyAge.successful");
					break;
				case Config.PopupType.VerifyAgeUnderage:
					_title.text = Loc.Get("main.verifyAge.notMeet");
					break;
				case Config.PopupType.VerifyAgeError:
					_title.text = Loc.Get("main.verifyAge.error");
					break;
				case Config.PopupType.LockedVerifyAge:
					_title.text = Loc.Get("main.trustAndSafety.age_restricted.title");
					break;
			}
		}

		private void ConfigureSubtitle(Config config)
		{
			switch (config.Type)
			{
				case Config.PopupType.InboxFirstUse:
				case Config.PopupType.VwChatFirstUse:
				case Config.PopupType.FeedPostFirstUse:
				case Config.PopupType.VoiceCallFirstUse:
				case Config.PopupType.VoiceSpeakerFirstUse:
				case Config.PopupType.VoiceHostFirstUse:
					_subtitle.text = Loc.Get("main.trustAndSafety.firstTimeRule");
					break;
				case Config.PopupType.Warning:
					_subtitle.text = Loc.Get("main.trustAndSafety.communityViolation");
					break;
				case Config.PopupType.Suspended:
				case Config.PopupType.Muted:
				case Config.PopupType.SuspendVerifyAge:
					_subtitle.text = Loc.Get("main.trustAndSafety.anOffenseReported");
					break;
				case Config.PopupType.Banned:
					_subtitle.text = Loc.Get("main.trustAndSafety.cannotLogBackIn");
					break;
				case Config.PopupType.VerifyAgeSuccess:
					_subtitle.text = Loc.Get("main.verifyAge.expressionThoughtful");
					break;
				case Config.PopupType.VerifyAgeUnderage:
					_subtitle.text = Loc.Get("main.verifyAge.keepSafeForTeens");
					break;
				case Config.PopupType.VerifyAgeError:
					_subtitle.text = Loc.Get("main.verifyAge.tryAgainLater");
					break;
				case Config.PopupType.LockedVerifyAge:
					_subtitle.text = Loc.Get("main.trustAndSafety.age_restricted.subtitle");
					break;
			}
		}

		private void ConfigureFooter(Config config)
		{
			// Stays null for types whose footer is not a link, which skips the link setup below.
			EventCallback<ClickEvent> openWebpage = null;
			switch (config.Type)
			{
				case Config.PopupType.InboxFirstUse:
				case Config.PopupType.VwChatFirstUse:
				case Config.PopupType.FeedPostFirstUse:
				case Config.PopupType.VoiceCallFirstUse:
				case Config.PopupType.VoiceSpeakerFirstUse:
				case Config.PopupType.VoiceHostFirstUse:
					_footer.text = Loc.Get("main.trustAndSafety.firstTimeRule.message3");
					openWebpage = _ =>
					{
						// The guidelines address is read from a service when the footer is
						// clicked, not when the popup is bound.
						OpenWebpage(UIDocumentManager.serview.Get<CommunityGuideline>().CommunityGuidelines);
					};
					break;
				case Config.PopupType.Warning:
					_footer.text = Loc.Get("main.trustAndSafety.accountReinstatementPolicy");
					break;
				case Config.PopupType.Suspended:
				case Config.PopupType.Muted:
				case Config.PopupType.Banned:
				case Config.PopupType.SuspendVerifyAge:
				case Config.PopupType.VerifyAgeError:
					_footer.text = Loc.Get("main.trustAndSafety.mightBeMistakeFooter");
					openWebpage = _ =>
					{
						OpenWebpage(IntercomSupportUrl);
					};
					break;
				case Config.PopupType.VerifyAgeSuccess:
				case Config.PopupType.VerifyAgeUnderage:
				case Config.PopupType.LockedVerifyAge:
					// Setting null empties the footer for these outcome types.
					_footer.text = null;
					break;
			}

			if (openWebpage != null)
			{
				_footer.SetAttribute("link-target", "true");
				// Registered in the trickle-down phase, so the footer gets the click before its
				// children do.
				_footer.RegisterCallback(openWebpage, TrickleDown.TrickleDown);

				UITextUtil.MakeExplanationLinkable(_footer);
			}
		}

		private void ConfigureTimer(Config config)
		{
			// Banned shows a countdown too, computed from EndsIn in the same way as the timed
			// types.
			switch (config.Type)
			{
				case Config.PopupType.Suspended:
				case Config.PopupType.Banned:
				case Config.PopupType.Muted:
					_timer.style.display = DisplayStyle.Flex;
					_timerEndTime = DateTime.UtcNow.AddSeconds(config.EndsIn);
					// Ticks every 1000 ms on the timer label, with the first tick immediate so the
					// text appears at once.
					_timer.schedule.Execute(OnCountdownTick).Every(1000).StartingIn(0);
					break;
				default:
					_timer.style.display = DisplayStyle.None;
					break;
			}
		}

		private void OnCountdownTick(TimerState obj)
		{
			if (_timerEndTime == null)
			{
				_timer.style.display = DisplayStyle.None;
				return;
			}

			var remaining = _timerEndTime.Value - DateTime.UtcNow;
			// Once the end time has passed, the timer hides and clears its end time, so later
			// ticks take the early return above.
			if (remaining.TotalSeconds < 0)
			{
				_timer.style.display = DisplayStyle.None;
				_timerEndTime = null;
				return;
			}

			TimeSpan timeSpan = remaining;
			// The default form covers two or more days, and the switch below shortens it. Example:
			// 1 day 3 h 5 m 7 s gives "1 day 3 hrs 05 min 07 secs", and 45 m 3 s gives "45 min 03
			// secs".
			string formattedTime = $"{(int)timeSpan.TotalDays} days {timeSpan.Hours} hrs {timeSpan.Minutes:D2} min {timeSpan.Seconds:D2} secs";
			switch ((int)timeSpan.TotalDays)
			{
				case 1:
					formattedTime = $"{(int)timeSpan.TotalDays} day {timeSpan.Hours} hrs {timeSpan.Minutes:D2} min {timeSpan.Seconds:D2} secs";
					break;
				case < 1 when timeSpan.Hours > 0:
					formattedTime = $"{timeSpan.Hours} hrs {timeSpan.Minutes:D2} min {timeSpan.Seconds:D2} secs";
					break;
				case < 1:
				{
					if (timeSpan.Minutes > 0)
					{
						formattedTime = $"{timeSpan.Minutes:D2} min {timeSpan.Seconds:D2} secs";
					}
					else if (timeSpan.Seconds > 0)
					{
						formattedTime = $"{timeSpan.Seconds:D2} secs";
					}
					else
					{
						// Reached when less than one second remains: the callback runs, and the
						// label keeps the default form with zero values.
						_confirmCallback?.Invoke();
					}

					break;
				}
			}

			_timer.text = $" Ends in {formattedTime}";
		}

		private void ConfigureReason(Config config)
		{
			switch (config.Type)
			{
				case Config.PopupType.SuspendVerifyAge:
				case Config.PopupType.Warning:
				case Config.PopupType.Suspended:
				case Config.PopupType.Banned:
				case Config.PopupType.Muted:
				case Config.PopupType.LockedVerifyAge:
				
					// Example: Reason "spam" is shown through the key "spam.explanation", while an
					// empty reason hides the whole reason block.
					if (string.IsNullOrEmpty(config.Reason))
					{
						_reasonContainer.style.display = DisplayStyle.None;
					}
					else
					{
						UITextUtil.SetLocalizedLabel(_reason, config.Reason + ".explanation");
					}

					break;
				case Config.PopupType.VoiceHostFirstUse:
				case Config.PopupType.VoiceSpeakerFirstUse:
				case Config.PopupType.InboxFirstUse:
				case Config.PopupType.VwChatFirstUse:
				case Config.PopupType.FeedPostFirstUse:
				case Config.PopupType.VerifyAgeSuccess:
				case Config.PopupType.VerifyAgeUnderage:
				case Config.PopupType.VerifyAgeError:
				case Config.PopupType.VoiceCallFirstUse:
				default:
					_reasonContainer.style.display = DisplayStyle.None;
					break;
			}
		}
		
		/// <summary>
		/// Confirm does not close first-use, Suspended or Banned popups, because those reach the
		/// default branch. Only Muted, Warning, VerifyAgeSuccess and LockedVerifyAge dispose the
		/// view.
		/// </summary>
		private void OnConfirm(Config config)
		{
			switch (config.Type)
			{
				case Config.PopupType.InboxFirstUse:
				case Config.PopupType.VwChatFirstUse:
				case Config.PopupType.FeedPostFirstUse:
				case Config.PopupType.VoiceHostFirstUse:
				case Config.PopupType.VoiceSpeakerFirstUse:
				case Config.PopupType.VoiceCallFirstUse:
				default:
					AcknowledgeWarning();
					break;
				case Config.PopupType.Muted:
				case Config.PopupType.Warning:
					AcknowledgeWarning();
					Close();
					break;
				case Config.PopupType.VerifyAgeError:
				case Config.PopupType.VerifyAgeUnderage:
				case Config.PopupType.SuspendVerifyAge:
					RouteToVerifyAge(config.VerifyAgeUrl);
					break;
				case Config.PopupType.VerifyAgeSuccess:
				case Config.PopupType.LockedVerifyAge:
					Close();
					break;
			}
		}

		private void Close()
		{
			Dispose();
		}

		private static void AcknowledgeWarning()
		{
			// Queued onto the main thread, so the acknowledgement runs later and not inside the
			// click handler.
			MainThread.Enqueue(() => Highrise.Client.CrossCutting.AcknowledgeTrustAndSafetyWarnings());
		}

		private static void RouteToVerifyAge(string url)
		{
			// Set synchronously before the queued work, so the flag is already true when this
			// method returns.
			IsVerifyAgeFlowInProgress = true;
			MainThread.Enqueue(async () => {
				try {
					var res = await Highrise.Client.CrossCutting.VerifyAge(url);
					// The branch tests the url, not the result. Without a url, the result only
					// chooses the toast text, with null meaning error. With a url, the page opens
					// after a one-second pause.
					if (string.IsNullOrEmpty(url))
					{
						UIToast.Show(res == null ? Loc.Get("main.verifyAge.error") : Loc.Get("main.verifyAge.successful"));
					}
					else
					{
						await Task.Delay(1000);
						OpenWebpage(url);
					}
				} catch (Exception e) {
					UnityEngine.Debug.LogException(e);
				}
			});
		}
	}
}
