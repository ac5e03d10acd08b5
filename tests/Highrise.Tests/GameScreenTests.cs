using Highrise.UI;
using UnityEngine.UIElements;
using Xunit;

namespace Highrise.Tests
{
	/// <summary>
	/// The game screen as a user reaches it: after the login against the game server's stand-in,
	/// the screen of the application's portrait view is on the panel, and its tabs switch pages.
	/// </summary>
	[Collection("Start")]
	public class GameScreenTests
	{
		[Fact]
		public void AfterTheLoginTheGameScreenIsOnThePanelAndATabOpensItsView()
		{
			using var server = LoginTests.Run.Server(out int port);
			using var run = new LoginTests.Run(port);
			run.Input(() => run.GamesLoaded > 0, "type username ada", "type password secret-1", "tap create-account-button");

			var game = Assert.IsType<GamePortrait>(Game.Instance);
			Assert.Same(UIApplication.Root, game.parent);
			Assert.Null(UIApplication.Root.Q<UILoading>());

			run.Input(() => game.Q<UIInbox>() != null, "tap tab-inbox");
			Assert.Same(game, game.Q<UIInbox>().GetFirstAncestorOfType<Game>());
		}
	}
}
