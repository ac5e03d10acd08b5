/*
 * Decides which modal an 18+ feature shows and runs age verification from it. Open sends
 * unrestricted players straight to the verification prompt, and sends restricted ones there too
 * unless their fetched standing is Suspended or Restricted, in which case the restriction
 * explanation is shown. Both modals pass the caller's completion on to StartAgeVerification. It
 * sets the flag shared with UITrustAndSafetyPopup, then queues main-thread work that looks up a
 * URI, calls VerifyAge, and either shows a toast or opens the page.
 */
using System;
using System.Threading.Tasks;
using fbs.networking;
using Highrise.Client;
using Highrise.Localization;
using UnityEngine;
using UnityEngine.UIElements;
using Loc = Highrise.App.Loc;

namespace Highrise.UI
{
	/// <summary>
	/// Entry point for features that need an 18+ account. Unrestricted players get the verification
	/// prompt. Suspended or restricted accounts get the restriction explanation.
	/// </summary>
	public static class UIRequires18PlusMenu
	{
		/// <summary>
		/// Completion is only handed on to the modals, so it never runs if the player dismisses a
		/// modal without choosing the verify button.
		/// </summary>
		public static async Task Open(Action completion = null)
		{
			if (!Highrise.Client.CrossCutting.IsLocalPlayerRestricted())
			{
				Open18PlusVerificationPrompt(completion);
				return;
			}

			// The status is only fetched for restricted players. Any status besides Suspended or
			// Restricted still leads to the verification prompt.
			var status = (await UserAccountStatusManager.Instance.LoadStatusAsync()).Standing;
			
			// The nested checks mean both Suspended and Restricted reach the restriction info. For
			// example, Suspended skips the outer block entirely, while Restricted skips only the
			// inner one.
			if (status != UserAccountStatus.Suspended)
			{
				if (status != UserAccountStatus.Restricted)
				{
					Open18PlusVerificationPrompt(completion);
					return;
				}
			}
			
			OpenAccountRestrictedInfo(completion);
		}

		private static void Open18PlusVerificationPrompt(Action completion)
		{
			var contentContainer = new VisualElement();
			var icon = new VisualElement();
			icon.AddToClassList("text--warning");
			icon.style.backgroundImage = UIResources.GetUxthemeCommonSprite("settingsVerify");
			icon.style.width = 96f;
			icon.style.height = 96f;
			
			contentContainer.Add(icon);
			contentContainer.Add(MakeLabel(Loc.Get("main.avatarselect.18incentivelabel")));

			var modal = UIModal.Create()
				.SetTitle(Loc.Get("main.verifyAge.title"))
				.SetExplanation(Loc.Get("main.avatarselect.18incentive2label"))
				.SetConfirmAction(Loc.Get("main.verifyAge.verify"))
				.SetConfirmActionClass("")
				.SetCancelAction(Loc.Get("main.global.cancel"))
				.SetContent(contentContainer, closedEvt =>
				{
					// Only confirm starts verification, and completion runs only in that case.
					if (closedEvt.Result == UIModal.ActionResult.Confirm)
					{
						StartAgeVerification(completion);
					}
				});
			UIDocumentManager.PushModal(modal);
		}

		/// <summary>
		/// Builds a title, a subtitle and five bullet labels by hand. Each label starts from
		/// MakeLabel's 15-size left-aligned style, and the later lines override font size, weight
		/// or padding.
		/// </summary>
		private static void OpenAccountRestrictedInfo(Action completion)
		{
			var contentContainer = new VisualElement();

			var title = MakeLabel(Loc.Get("main.trustAndSafety.age_restricted.title"));
			title.style.unityFontStyleAndWeight = FontStyle.Bold;
			title.style.fontSize = 20;
			title.style.unityTextAlign = TextAnchor.MiddleLeft;
			contentContainer.Add(title);
			
			var subtitle = MakeLabel(Loc.Get("main.trustAndSafety.age_restricted.subtitle"));
			subtitle.style.unityFontStyleAndWeight = FontStyle.Normal;
			subtitle.style.fontSize = 15;
			contentContainer.Add(subtitle);
			
			var bullet1 = MakeLabel(Loc.Get("main.trustAndSafety.age_restricted.bullets.privateMessaging"));
			bullet1.style.unityFontStyleAndWeight = FontStyle.Normal;
			bullet1.style.paddingTop = 12;
			contentContainer.Add(bullet1);
			
			var bullet2 = MakeLabel(Loc.Get("main.trustAndSafety.age_restricted.bullets.chatPosts"));
			bullet2.style.unityFontStyleAndWeight = FontStyle.Normal;
			bullet2.style.paddingTop = 16;
			contentContainer.Add(bullet2);
			
			var bullet3 = MakeLabel(Loc.Get("main.trustAndSafety.age_restricted.bullets.voiceCalls"));
			bullet3.style.unityFontStyleAndWeight = FontStyle.Normal;
			bullet3.style.paddingTop = 16;
			contentContainer.Add(bullet3);
			
			var bullet4 = MakeLabel(Loc.Get("main.trustAndSafety.age_restricted.bullets.appeal"));
			bullet4.style.unityFontStyleAndWeight = FontStyle.Bold;
			bullet4.style.paddingTop = 16;
			contentContainer.Add(bullet4);
			
			// Zero top padding keeps the learn-more line tight under the bold appeal line, while
			// the earlier bullets use 12 or 16.
			var bullet5 = MakeLabel(Loc.Get("main.trustAndSafety.age_restricted.bullets.learnMoreAboutTeen3"));
			bullet5.style.unityFontStyleAndWeight = FontStyle.Normal;
			bullet5.style.paddingTop = 0;
			contentContainer.Add(bullet5);
			// Only this last line is made linkable. The other bullets stay plain text.
			UITextUtil.MakeExplanationLinkable(bullet5);
			
			// The buttons are inverted here. OK just closes, and the cancel button is the one that
			// starts verification.
			var modal = UIModal.Create()
				.SetExplanation("")
				.SetConfirmAction(Loc.Get("main.global.ok"))
				.SetCancelAction(Loc.Get("main.trustAndSafety.verifyAge"))
				.SetCancelActionClass("button-gray-300")
				.SetContent(contentContainer, closeEvt =>
				{
					if (closeEvt.Result == UIModal.ActionResult.Cancel)
					{
						StartAgeVerification(completion);
					}
				});
			
			UIDocumentManager.PushModal(modal);
		}

		/// <summary>
		/// Every label is full width with normal wrapping, so long localized text breaks onto new
		/// lines instead of overflowing. Callers change size or weight after this returns.
		/// </summary>
		private static UILabel MakeLabel(LocalizedString localizedString)
		{
			var element = new UILabel();
			element.style.width = new StyleLength(new Length(100, LengthUnit.Percent));
			element.style.whiteSpace = new StyleEnum<WhiteSpace>(WhiteSpace.Normal);
			element.style.fontSize = 15;
			element.style.unityTextAlign = TextAnchor.MiddleLeft;

			UITextUtil.SetLocalizedLabel(element, localizedString);
			return element;
		}

		private static void OnLinkPressed(string link)
		{
			// The link text is the lookup key. When the lookup gives null or empty content, the
			// method returns before any modal is built.
			var moderatedContent = ViewContext.NewInstanceGraph.Get<ModeratedContent>(link);
			if (string.IsNullOrEmpty(moderatedContent?.ModeratedContent))
			{
				return;
			}
			
			var contentContainer = new VisualElement();
			contentContainer.style.flexGrow = 1;
			contentContainer.style.alignItems = Align.Center;
			contentContainer.style.marginTop = 20;
			
			var scrollView = new ScrollView();
			scrollView.style.justifyContent = Justify.FlexStart;
			scrollView.verticalScrollerVisibility = ScrollerVisibility.Hidden;
			scrollView.horizontalScrollerVisibility = ScrollerVisibility.Hidden;
			scrollView.style.alignItems = Align.Center;
			// Keeps 20 units of margin on each side of the root width, and leaves room for margins
			// plus the 96-unit header height.
			scrollView.style.width = UIDocumentManager.Document.rootVisualElement.worldBound.width - (20 * 2);
			scrollView.style.maxHeight = UIDocumentManager.Document.rootVisualElement.worldBound.height - (20 * 3) - 96;
			scrollView.AddToClassList("");
			contentContainer.Add(scrollView);
			
			var modal = UIModal.Create()
				.SetTitle(Loc.Get("age.verification.error.modal.title"))
				.SetExplanation(Loc.Get("age.verification.error.modal.explanation"))
				.SetConfirmAction(Loc.Get("main.global.ok"))
				.SetCancelAction("")
				.SetContent(
					scrollView, 
					_ => { }
				);
			UIDocumentManager.PushModal(modal);
		}

		private static void StartAgeVerification(Action completion)
		{
			// The flag is set before the work is queued, so it already reads true while the URI
			// lookup is still pending.
			UITrustAndSafetyPopup.IsVerifyAgeFlowInProgress = true;
			MainThread.Enqueue(async () => {
				try {
					string url = null;
					var uriRes = await Highrise.Client.CrossCutting.GetUri(UriContext.VerifyAge);
					// If the URI lookup fails, url stays null and the toast branch is used instead
					// of opening a page.
					if (uriRes is { ret: fbs.networking.socket.room.StatusCode.Success }) {
						url = uriRes.data.uri;
					}
					// VerifyAge is called in both branches, and gets null when the lookup failed.
					// The toast then picks the error text when the result is null and the success
					// text otherwise.
					var res = await Highrise.Client.CrossCutting.VerifyAge(url);
					if (string.IsNullOrEmpty(url))
					{
						Highrise.Notifications.Views.UIToast.Show(res == null ? Loc.Get("main.verifyAge.error") : Loc.Get("main.verifyAge.successful"));
					}
					else
					{
						// Waits one second before opening the page, the same delay
						// RouteToVerifyAge uses in the popup.
						await Task.Delay(1000);
						UIView.OpenWebpage(url);
					}
					// Runs after either branch succeeds, but not when an exception was logged.
					completion?.Invoke();
				} catch (Exception e) {
					// Nothing awaits the queued work, so an exception from the lookup, VerifyAge
					// or opening the page is logged here and not raised to the caller.
					UnityEngine.Debug.LogException(e);
				}
			});
		}
	}
}
