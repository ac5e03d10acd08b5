using System.Collections.Concurrent;
using System.IO;
using System.Linq;
using Highrise.Analytics;
using Highrise.Signals;
using Highrise.UI;
using UnityEngine;
using UnityEngine.UIElements;
using Xunit;

namespace Highrise.Tests
{
	/// <summary>
	/// Referrals as a user meets them on the game screen, against the game server's stand-in: the
	/// menu's "Invite friends" opens the referrals popup, whose invite button opens the user's invite link, and a new user who signs up by it
	/// counts among the user's invites.
	/// </summary>
	[Collection("Start")]
	public class ReferralTests
	{
		[Fact]
		public void InviteFriendsInTheMenuOpensTheReferralsPopupWhoseInviteLinkCountsANewUserSigningUpByIt()
		{
			var log = new LoginTests.Log();
			using var server = LoginTests.Run.Server(out int port, log);
			var opened = new ConcurrentQueue<string>();
			Application.LogCallback onLog = (condition, _, _) =>
			{
				if (condition.StartsWith("Application.OpenURL: ")) opened.Enqueue(condition.Substring("Application.OpenURL: ".Length));
			};
			Application.logMessageReceivedThreaded += onLog;
			try
			{
				// The profile tab's menu button opens the screen's menu; its "Invite friends" cell opens the referrals popup (the user's recruits), whose invite button makes the link and opens it.
				using (var run = new LoginTests.Run(port))
				{
					run.Input(() => Session.Instance.IsConnected && log.ToString().Contains("socket connected ada"), "type username ada", "type password secret-1", "tap create-account-button");
					run.Input(() => Game.Instance.Q<UIHamburgerMenu>()?.Q("invite-friends-cell")?.panel != null, "tap tab-profile", "tap hamburger-button");
					run.Input(() => UIApplication.Root.Q<UIReferralsPopup>()?.Q<UILabel>("friends-recruited-label").text == "<b>0/5</b>", "tap invite-friends-cell");
					run.Input(() => !opened.IsEmpty, "tap invite-button");
				}
			}
			finally
			{
				Application.logMessageReceivedThreaded -= onLog;
			}
			var link = Assert.Single(opened);
			Assert.StartsWith(Deeplinks.ReferralDeeplinkBaseUrl, link);
			Assert.Contains($"invite {link.Substring(Deeplinks.ReferralDeeplinkBaseUrl.Length)} made by ada", log.ToString());

			// A new user comes by the link and signs up: the server counts it for the link's maker.
			using (var run = new LoginTests.Run(port))
			{
				Assert.True(LoginTests.Run.Until(() => ReferralsManager.IsLoaded), "the referrals module did not load");
				SignalBus.Dispatch(new SingularDeeplinkResolved(link, null));
				run.Input(() => Session.Instance.IsConnected && log.ToString().Contains("socket connected bo"), "type username bo", "type password secret-2", "tap create-account-button");
			}
			Deeplinks.PastDeeplink = null;
			Assert.Contains("of ada used by bo (1 recruited)", log.ToString());

			// The maker's invites list the new user.
			using (var run = new LoginTests.Run(port))
			{
				run.Input(() => Session.Instance.IsConnected && log.ToString().Split("socket connected ada").Length == 3, "type username ada", "type password secret-1", "tap login");
				var invites = ReferralsManager.Instance.GetUserInvitesAsync();
				Assert.True(LoginTests.Run.Until(() => invites.IsCompleted), "the user's invites were not answered");
				Assert.Equal(new[] { "bo" }, invites.Result.Recruited.Select(user => user.Username));
			}
		}
	}
}
