using System.Linq;
using Highrise.Notifications.Views;
using Highrise.UI;
using UnityEngine.UIElements;
using Xunit;

namespace Highrise.Tests
{
	/// <summary>
	/// The profile's and the notifications' jobs as a user meets them on the game screen, against
	/// the game server's stand-in.
	/// </summary>
	[Collection("Start")]
	public class ProfileTests
	{
		[Fact]
		public void AToastTheGameRaisesShowsInTheGameScreensNotifications()
		{
			using var server = LoginTests.Run.Server(out int port);
			using var run = new LoginTests.Run(port);
			// The feed opens first; its discover page finds no post on the server and says so.
			run.Input(() => Game.Instance?.Q("notifications")?.Q<UIToast>() != null, "type username ada", "type password secret-1", "tap create-account-button");

			Assert.Equal("No Posts", Game.Instance.Q("notifications").Q<UIToast>().Message.text);
		}

		[Fact]
		public void TheOwnProfilesMoreMenuOpensOnTheGameScreenWithTheSettingsEntry()
		{
			using var server = LoginTests.Run.Server(out int port);
			using var run = new LoginTests.Run(port);
			// The game screen opens when the session begins; its local user comes with the session's metadata.
			run.Input(() => User.Local != null, "type username ada", "type password secret-1", "tap create-account-button");
			run.Input(() => Game.Instance.Q<UIProfileDetails>()?.Q<TextElement>("name-label")?.text == "ada", "tap tab-profile");
			run.Input(() => Game.Instance.Q("popups").Q<UIActionSheet>() != null, "tap more");

			var entries = Game.Instance.Q("popups").Q<UIActionSheet>().Query<TextElement>("title-label").ToList().Select(l => l.text);
			Assert.Contains("Navigation.Settings", entries);
		}
	}
}
