using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Threading;
using System.Threading.Tasks;
using Highrise.Analytics;
using Highrise.Media.Processing;
using Highrise.Signals;
using Peltabex;
using Peltabex.Media;
using Singular;
using UnityEngine;
using Xunit;

namespace Highrise.Tests
{
	/// <summary>
	/// Campaign links routed by the Singular link handler (with the analytics module logging to the
	/// Singular SDK stand-in), FFmpeg's report read into media metadata, and a download to a file
	/// read back as JSON.
	/// </summary>
	public class LinkAndMediaTests
	{
		// Hands the link to the handler as the Singular SDK does, the analytics module loaded with
		// the Singular provider; gives back the events the SDK got.
		private static async Task<IReadOnlyList<SingularEvent>> Resolve(string link)
		{
			// A fresh environment whose private _analytics field is set by reflection to a single
			// SingularProvider, so Singular is the only provider analytics has.
			var environment = RemoteEnvironment.Instantiate("test", null, null, null);
			typeof(RemoteEnvironment).GetField("_analytics", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)
				.SetValue(environment, new AnalyticsProvider[] { ScriptableObject.CreateInstance<SingularProvider>() });
			// The current environment is swapped for the test one and restored in finally, even
			// when the processor throws.
			var previous = RemoteEnvironment.Current;
			RemoteEnvironment.Current = environment;
			IReadOnlyList<SingularEvent> sent = null;
			try
			{
				await TestModules.WithModules(() =>
				{
					// Clearing first leaves in Sent only the events this link produces.
					SingularRuntime.Clear();
					new SingularLinkProcessor().OnSingularLinkResolved(new SingularLinkParams(link, null, false));
					// Sent is read inside the callback, while WithModules still has
					// AnalyticsManager loaded.
					sent = SingularRuntime.Sent;
					return Task.CompletedTask;
				}, ScriptableObject.CreateInstance<AnalyticsManager>());
				return sent;
			}
			finally
			{
				RemoteEnvironment.Current = previous;
			}
		}

		[Fact]
		public async Task RoomLinkJoinsTheRoomAtItsStepFlowAndLogsWhereItLed()
		{
			var joins = new List<JoinRoomRequest>();
			SignalDelegate<JoinRoomRequest> onJoin = s => joins.Add(s);
			Signal<JoinRoomRequest>.AddListener(onJoin);
			IReadOnlyList<SingularEvent> sent;
			// Removing the listener in finally keeps a failing resolve from leaving it subscribed
			// to the static signal for later tests.
			try { sent = await Resolve("highrise://room/ada_lovelace/stage?seat%3D3"); }
			finally { Signal<JoinRoomRequest>.RemoveListener(onJoin); }

			var join = Assert.Single(joins);
			Assert.Equal("ada_lovelace", join.Address.Id);
			Assert.Equal("stage", join.Address.DestinationId);
			// The query after the section, seat%3D3, is kept percent-decoded as the pending room
			// arguments.
			Assert.Equal("seat=3", GameAPI.PendingRoomArguments);
			var logged = Assert.Single(sent);
			Assert.Equal("DeeplinkCampaignEvent", logged.Name);
			Assert.Equal(true, logged.Attributes["Success"]);
			Assert.Equal("ada_lovelace", logged.Attributes["RoomId"]);
			Assert.Equal("stage", logged.Attributes["SectionId"]);
		}

		[Fact]
		public async Task LinkToNoUsernameRoomOrToNothingKnownIsLoggedAsFailedAndGoesNowhere()
		{
			var joins = new List<JoinRoomRequest>();
			SignalDelegate<JoinRoomRequest> onJoin = s => joins.Add(s);
			Signal<JoinRoomRequest>.AddListener(onJoin);
			try
			{
				// A room id must be a username: "ab" is too short, "a-b-c" has a character usernames do not.
				foreach (var link in new[] { "https://example.com/room/ab", "highrise://room/a-b-c", "highrise://leaderboard/week" })
				{
					// Each of the three links gives exactly one event, with Success false and the
					// link itself under Deeplink.
					var logged = Assert.Single(await Resolve(link));
					Assert.Equal(false, logged.Attributes["Success"]);
					Assert.Equal(link, logged.Attributes["Deeplink"]);
				}
			}
			finally { Signal<JoinRoomRequest>.RemoveListener(onJoin); }
			// Checked after the loop: none of the three links raised a join.
			Assert.Empty(joins);
		}

		[Fact]
		public async Task ShopLinkLeavesForTheMarketplaceSectionButStoreLinkOutsideARoomOnlyLogs()
		{
			var requests = new List<MarketplaceRequested>();
			SignalDelegate<MarketplaceRequested> onRequest = s => requests.Add(s);
			Signal<MarketplaceRequested>.AddListener(onRequest);
			try
			{
				RoomUtil.SetInRoom();
				// In room mode with no room loaded: the store link is logged, nothing navigates.
				Assert.Equal(3, Assert.Single(await Resolve("highrise://store/emotes")).Attributes["StoreExperienceType"]);
				Assert.Empty(requests);

				// The shop link, unlike the store link, marks its event FromShop and raises a
				// marketplace request.
				var logged = Assert.Single(await Resolve("https://example.com/shop/emotes"));
				Assert.Equal(true, logged.Attributes["FromShop"]);
			}
			finally { Signal<MarketplaceRequested>.RemoveListener(onRequest); RoomUtil.SetInRoom(); }
			// Asserted after the listener is removed; the one request is the shop link's, for the
			// Emotes section with LeaveRoom set.
			var request = Assert.Single(requests);
			Assert.Equal(Section.Emotes, request.Section);
			Assert.True(request.LeaveRoom);
		}

		[Fact]
		public void FFmpegReportGivesAVideosSizeRotationAndDurationAndASoundsDurationOnly()
		{
			// Every call below reads this same report, so only the file name's extension changes
			// the result.
			var report = new[]
			{
				"Input #0, mov,mp4,m4a, from 'clip.mp4': Stream #0:0: Video: h264",
				"  Duration: 00:00:12.50, start: 0.000000, bitrate: 900 kb/s",
				"    rotate          : 90",
				"  720 x 1280",
			};

			// Upper-case CLIP.MP4 still reads as video: the size comes from the 720 x 1280 line,
			// rotate 90 becomes Clockwise90, and 00:00:12.50 becomes 12.5 seconds.
			var video = FFmpegMediaProcessor.ExtractMetadata("/media/CLIP.MP4", report);
			Assert.Equal(MediaMetadata.MediaType.Video, video.Type);
			Assert.Equal(new Vector2Int(720, 1280), video.Size);
			Assert.Equal(MediaRotation.Clockwise90, video.Rotation);
			Assert.Equal(12.5f, video.Duration);

			// An m4a file is a sound: it takes the duration, but its size stays zero despite the
			// report's dimensions.
			var sound = FFmpegMediaProcessor.ExtractMetadata("/media/voice.m4a", report);
			Assert.Equal(Vector2Int.zero, sound.Size);
			Assert.Equal(12.5f, sound.Duration);
			// An extension that is neither video nor sound gives null.
			Assert.Null(FFmpegMediaProcessor.ExtractMetadata("/media/notes.txt", report));
		}

		/// <summary>
		/// Public fields named like the keys of the served JSON.
		/// </summary>
		private sealed class Manifest { public string Name; public int[] Sizes; }

		[Fact]
		public void DownloadIsWrittenToAFileAndReadBackAsJson()
		{
			using var listener = Loopback.Start(out int port);
			// The listener answers the first request with the JSON body and closes the response to
			// end it.
			var served = listener.GetContextAsync().ContinueWith(t =>
			{
				var body = System.Text.Encoding.UTF8.GetBytes("{\"Name\":\"hats\",\"Sizes\":[1,2,3]}");
				t.Result.Response.OutputStream.Write(body);
				t.Result.Response.Close();
			});

			var read = Peltabex.Http.HttpClient.ReadJsonAsync<Manifest>(new AsyncContext(), $"http://127.0.0.1:{port}/manifest.json");
			// read.Result is only touched after WaitRunningEngine has returned for that task.
			Loopback.WaitRunningEngine(read);
			Assert.Equal("hats", read.Result.Name);
			Assert.Equal(new[] { 1, 2, 3 }, read.Result.Sizes);
		}

		[Fact]
		public void ADownloadThatCannotConnectAnswersWithNoResponseCode()
		{
			// FreePort gives a port with no listener started on it here, so the connection fails.
			var download = Peltabex.Http.HttpClient.DownloadAsync(new AsyncContext(), $"http://127.0.0.1:{Loopback.FreePort()}/manifest.json");
			Loopback.WaitRunningEngine(download);
			// The failed connection shows up as response code 0 on the result, which the test
			// reads without an exception.
			Assert.Equal(0L, download.Result.ResponseCode);
		}
	}
}
