/*
 * Checks that a command pushed on the UI navigator before anyone signs in is held and then handed
 * to the executor exactly once after sign-up. The test first installs a recording executor through
 * the scheduler module. It then pushes a RouteToSavedItems command and runs thirty frames with no
 * session, checking that nothing was executed. Finally it signs up through the login screen's
 * inputs and compares the recorder's contents against that one command.
 */
using System;
using System.Collections.Concurrent;
using System.Linq;
using Highrise.Feed;
using Highrise.UI;
using UnityEngine.UIElements;
using Xunit;

namespace Highrise.Tests
{
	/// <summary>
	/// The app's command scheduler (a module of start/scene.json): the commands pushed on the app's
	/// navigator wait in its queue until a session has begun, then run through its executor.
	/// </summary>
	[Collection("Start")]
	public class AppCommandTests
	{
		/// <summary>An executor that keeps the commands it is handed, in order.</summary>
		private sealed class Recorder : IAppCommandExecutor
		{
			/// <summary>
			/// Holds the commands in the order Execute received them; the final assertion compares
			/// it to a one-element array, so a repeated or extra command fails the test.
			/// </summary>
			public readonly ConcurrentQueue<IAppCommand> Executed = new();

			public object Execute(IAppCommand command)
			{
				Executed.Enqueue(command);
				// The recorder hands back no result; the test checks only which commands came in.
				return null;
			}

			/// <summary>
			/// None of the interface's UI members are needed here; each throws
			/// NotSupportedException, so only Execute records anything.
			/// </summary>
			public void OpenMailTo(string mail) => throw new NotSupportedException();
			public void ShowCommunityGuidelines() => throw new NotSupportedException();
			public UIView OpenPopup(UIView view, WalletConfig? walletConfig, bool closeOnBackgroundClick, bool dimBackground, UIPopup.ShouldCloseDelegate shouldClose, UIPopup.OnClosedDelegate onClosed, VisualElement parentView, UIPopup.Animation animation, bool canBeQueued, PopupConfig config) => throw new NotSupportedException();
			public UIView OpenAlert(UIView view, WalletConfig? walletConfig, bool closeOnBackgroundClick, bool dimBackground, UIPopup.OnClosedDelegate onClosed, VisualElement parentView, UIPopup.Animation animation, bool canBeQueued, PopupConfig config) => throw new NotSupportedException();
			public UIView OpenPopover(UIView view, VisualElement origin, WalletConfig? walletConfig, bool closeOnBackgroundClick, bool dimBackground, UIPopup.OnClosedDelegate onClosed, VisualElement parentView, UIPopup.Animation animation, bool canBeQueued, PopupConfig config) => throw new NotSupportedException();
			public UIView OpenModal(UIView view, bool createNavController, VisualElement parentView) => throw new NotSupportedException();
			public void OpenEmojiPicker(Action<EmojiUtils.EmojiData> onEmojiSelected) => throw new NotSupportedException();
			public void OpenRoomInfoSlideup(ILocationInfo location) => throw new NotSupportedException();
			public void ModerateOwnedRoom(Highrise.VirtualWorld.Room room, User user, fbs.game.WorldModerationAction action, int durationSec) => throw new NotSupportedException();
			public void ShowNotInterested(UserPost post) => throw new NotSupportedException();
			/// <summary>
			/// Nothing to load or release: loading completes at once and Unload does nothing.
			/// </summary>
			public System.Threading.Tasks.Task LoadAsync(Peltabex.AsyncContext context) => System.Threading.Tasks.Task.CompletedTask;
			public void Unload() { }
		}

		[Fact]
		public void ACommandPushedOnTheNavigatorRunsThroughTheExecutorOnceTheSessionBegins()
		{
			var log = new LoginTests.Log();
			using var server = LoginTests.Run.Server(out int port, log);
			using var run = new LoginTests.Run(port);
			var executor = new Recorder();
			// Installed after the run has set up its modules and before the push, so the command
			// is later handed to this recorder.
			Module.Get<IAppCommandScheduler>().SetExecutor(executor);
			var command = new RouteToSavedItems();
			UINavigator.Instance.Push(command);

			// Before a session the command waits (thirty frames on).
			int frames = 0;
			// Until returns once the predicate holds; ++frames > 30 first holds when frames
			// reaches 31.
			LoginTests.Run.Until(() => ++frames > 30);
			Assert.Empty(executor.Executed);

			// Signs up ada and keeps running frames until the recorder holds the pushed command.
			run.Input(() => executor.Executed.Contains(command), "type username ada", "type password secret-1", "tap create-account-button");
			// Sequence equality: exactly the one command, neither run twice nor joined by any
			// other.
			Assert.Equal(new IAppCommand[] { command }, executor.Executed);
		}
	}
}
