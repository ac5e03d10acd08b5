using System;
using System.Collections.Generic;
using Agora.Rtc;
using Agora.Rtc.LitJson;
using Xunit;
using static Agora.Rtc.IMediaPlayerSourceObserver;

namespace Highrise.Tests
{
	/// <summary>
	/// The voice SDK's media-player event glue (MediaPlayerSourceObserverNative): a native event, named
	/// and given as JSON, reaches the observer registered for its player. (Highrise.Voice.Agora's
	/// provider has no test: its first-commit members are empty and nothing in the build creates it.)
	/// </summary>
	public class VoiceTests : IDisposable
	{
		// Writes down each call it gets as "player:method:values".
		private sealed class Recorder : IMediaPlayerSourceObserver
		{
			public readonly List<string> Calls = new List<string>();
			public void OnPlayerSourceStateChanged(int playerId, PlayerState state, PlayerError ec) => Calls.Add($"{playerId}:state:{state}:{ec}");
			public void OnPositionChanged(int playerId, long positionMs) => Calls.Add($"{playerId}:position:{positionMs}");
			public void OnPlayerEvent(int playerId, PlayerEvent eventCode, long elapsedTime, string message) => Calls.Add($"{playerId}:event:{eventCode}");
			public void OnMetaData(int playerId, byte[] data, long length) => Calls.Add($"{playerId}:meta:{BitConverter.ToString(data)}:{length}");
			public void OnPlayBufferUpdated(int playerId, long playCachedBuffer) => Calls.Add($"{playerId}:buffer");
			public void OnPreloadEvent(int playerId, PlayerPreloadEvent @event, string src) => Calls.Add($"{playerId}:preload");
			public void OnAgoraCDNTokenWillExpire(string token) => Calls.Add($"token:{token}");
			public void OnPlayerSrcInfoChanged(int playerId, IMediaPlayerSource.SrcInfo from, IMediaPlayerSource.SrcInfo to) => Calls.Add($"{playerId}:src");
			public void OnPlayerInfoUpdated(int playerId, IMediaPlayerSource.PlayerUpdatedInfo info) => Calls.Add($"{playerId}:info");
			public void OnAudioVolumeIndication(int playerId, int volume) => Calls.Add($"{playerId}:volume:{volume}");
			public void OnPlayerCacheStats(int playerId, IMediaPlayerCacheManager.CacheStatistics stats) => Calls.Add($"{playerId}:cache");
			public void OnPlayerPlaybackStats(int playerId, IMediaPlayerSource.PlayerPlaybackStats stats) => Calls.Add($"{playerId}:stats");
		}

		private readonly Recorder _first = new Recorder(), _second = new Recorder();

		public VoiceTests()
		{
			MediaPlayerSourceObserverNative.mediaPlayerSourceObserverDic[1] = _first;
			MediaPlayerSourceObserverNative.mediaPlayerSourceObserverDic[2] = _second;
		}

		public void Dispose() => MediaPlayerSourceObserverNative.ClearSourceObserver();

		private static void Raise(string name, string json)
		{
			var param = new IrisRtcCEventParam(true);
			MediaPlayerSourceObserverNative.OnEventGen(ref param, JsonData.Parse(json), name);
		}

		[Fact]
		public void PlayerEventReachesOnlyTheObserverOfItsPlayer()
		{
			Raise("onPlayerSourceStateChanged", "{\"playerId\":2,\"state\":3,\"ec\":-4}");
			Raise("onPositionChanged", "{\"playerId\":9,\"positionMs\":500}");

			Assert.Empty(_first.Calls);
			Assert.Equal(new[] { "2:state:PLAYER_STATE_PLAYING:PLAYER_ERROR_INVALID_MEDIA_SOURCE" }, _second.Calls);
		}

		[Fact]
		public void CdnTokenExpiryGoesToEveryObserver()
		{
			Raise("onAgoraCDNTokenWillExpire", "{\"token\":\"t-1\"}");

			Assert.Equal(new[] { "token:t-1" }, _first.Calls);
			Assert.Equal(new[] { "token:t-1" }, _second.Calls);
		}

		[Fact]
		public void MetadataArrivesDecodedFromBase64()
		{
			Raise("onMetaData", "{\"playerId\":1,\"byteData_base64_encode\":\"AQL/\",\"byteLength\":3}");

			Assert.Equal(new[] { "1:meta:01-02-FF:3" }, _first.Calls);
			Assert.Empty(_second.Calls);
		}
	}
}
