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
	}
}
