using System.Collections.Concurrent;
using System.Linq;
using Highrise.UI;
using UnityEngine;
using UnityEngine.UIElements;
using Xunit;

namespace Highrise.Tests
{
	/// <summary>
	/// The views' routes through the app's command executor (UICommandExecutor, a module of
	/// start/scene.json): each opens what it names.
	/// </summary>
	[Collection("Start")]
	public class RouteTests
	{
		[Fact]
		public void TheMenusCellsOpenTheSavedItemsAWebPageAndTheHrPlusOverview()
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
				using var run = new LoginTests.Run(port);
				run.Input(() => Session.Instance.IsConnected && log.ToString().Contains("socket connected ada"), "type username ada", "type password secret-1", "tap create-account-button");
				run.Input(() => UIApplication.Root.Q<UISavedItems>()?.panel != null, "tap tab-profile", "tap hamburger-button", "tap saved-cell");
				run.Input(() => opened.Contains("https://game.example/support"), "tap back-button", "tap hamburger-button", "tap support-center-cell");
				run.Input(() => UIApplication.Root.Q<UIPremiumOverview>()?.panel != null, "tap web-view-close", "tap hamburger-button", "tap hr-plus-cell");
			}
			finally
			{
				Application.logMessageReceivedThreaded -= onLog;
			}
		}
	}
}
