/*
 * Shows one social link as an icon and a localized title, and on tap chooses how to open it based
 * on the link type. Media types open href, first copying the user name to the clipboard with a
 * toast when there is one. Instagram, Discord and Custom links offer the launch URL through a
 * confirm dialog when that app is available, and otherwise fall back to href. Visits are reported
 * through FriendLinkVisitRequest, without awaiting the send.
 */
using Highrise.Client;
using Highrise.Client;
using Highrise.Inbox;
using Highrise.Localization;
using UnityEngine;
using SocialLink = fbs.user.SocialLink;
using SocialLinkType = fbs.user.SocialLinkType;

namespace Highrise.UI
{
	public class UISocialLink : UIView
	{
		[Bind] private UIImage _linkIcon;
		[Bind] private UILabel _linkLabel;

		public static UISocialLink Instantiate(SocialLink link)
		{
			UISocialLink instance = Instantiate<UISocialLink>("UI/SocialLinks/UISocialLink");
			instance.Setup(link);
			return instance;
		}

		private void Setup(SocialLink link)
		{
			_linkLabel.SetLocalizedText(link.title);
			this.AddButton(feedback: UIButton.Feedback.Tweened, action: () =>
			{
				OnSocialLinkTap(link);
			});
			// The sprite reference comes from an asynchronous lookup by the link's icon name.
			_linkIcon.sprite = UIResourcesController.GetSpriteAsync(link.icon).SpriteReference();
		}

		private void OnSocialLinkTap(SocialLink link)
		{
			// A Type value outside the enum is ignored, so the tap does nothing.
			if (System.Enum.IsDefined(link.Type))
			{
				switch (link.Type)
				{
					// Email links take no action on tap.
					case SocialLinkType.Email:
						break;
					case SocialLinkType.YouTube:
					case SocialLinkType.Twitter:
					case SocialLinkType.TikTok:
					case SocialLinkType.Spotify:
					case SocialLinkType.Playlist:
					case SocialLinkType.AppleMusic:
						// The visit is reported here only when no user name is copied; otherwise
						// CopyUsernameToClipboard reports it. Either way it comes before the link opens.
						if (string.IsNullOrEmpty(link.username))
							ReportLinkVisit(link);
						VisitLink(link);
						break;
					case SocialLinkType.Instagram:
					case SocialLinkType.Discord:
					case SocialLinkType.Custom:
					{
						// Checking whether the app is available causes a flash,
						// so only check when nothing above rules out launching it
						if (link.launch == null || Application.platform == RuntimePlatform.WebGLPlayer)
						{
							// This fallback reports a visit only when a user name is present,
							// through CopyUsernameToClipboard.
							VisitLink(link);
							break;
						}
						var appAvailable = MobileLinksProperties.IsLaunchUrlAvailable(link.launch);
						if (!appAvailable)
						{
							VisitLink(link);
							break;
						}
						// On confirm, the visit is reported and the launch URL opens. Cancelling
						// does nothing. The dialog task is discarded.
						var ctx = AsyncContext.Default;
						_ = new UIConfirm.Builder().Message("social-link-open-app?app_name=" + link.title)
                            .OnConfirm(() =>
                            {
	                            ReportLinkVisit(link);
	                            Application.OpenURL(link.launch);
                            })
                            .ShowAsync(ctx);
						break;
					}
				}
			}
		}

		private void CopyUsernameToClipboard(SocialLink link)
		{
			// The toast shows before the copy, and the visit is reported here.
			UIOverlay.ShowToast(Localize.Get("social-link-username-copied"), subtext: link.username);
			GUIUtility.systemCopyBuffer = link.username;
			ReportLinkVisit(link);
		}

		private void VisitLink(SocialLink link)
		{
			if (string.IsNullOrEmpty(link.username))
			{
				// With no user name, only href opens and nothing is reported here.
				Application.OpenURL(link.href);
				return;
			}
			CopyUsernameToClipboard(link);
			Application.OpenURL(link.href);
		}

		private void ReportLinkVisit(SocialLink link)
		{
			// The enum check is repeated here, so an undefined type never sends a report.
			if (System.Enum.IsDefined(link.Type))
				_ = new FriendLinkVisitRequest(link.Type).SendAsync(AsyncContext.Default);
		}

		public class UxmlFactory : UxmlViewFactory<UISocialLink, UxmlTraits> {}
	}
}
