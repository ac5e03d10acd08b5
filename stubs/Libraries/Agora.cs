// Stand-in for the Agora voice SDK (Agora.Rtc, Agora.Util, Agora.Rtc.LitJson): the video surface and audio-frame observer bases, the media-player observer types, event parameters and JSON data that the SDK's managed glue uses. There is no native engine: no event arrives and no audio flows; the engine writes its joins, leaves and mutes to the log, as the SDK to its log file.
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Text;
using System.Text.Json;
using System.Text.Json.Nodes;
using Agora.Rtc.LitJson;

namespace Agora.Rtc.LitJson
{
	public enum JsonType { None, Object, Array, String, Int, Long, Double, Boolean }

	/// <summary>A JSON value, read by key and converted to a typed value.</summary>
	public class JsonData
	{
		static readonly JsonSerializerOptions s_Options = new JsonSerializerOptions { IncludeFields = true, PropertyNameCaseInsensitive = true };

		JsonNode _node;

		public JsonData() { }

		public JsonData(JsonNode node) { _node = node; }

		public static JsonData Parse(string json) => new JsonData(JsonNode.Parse(json));

		public JsonType GetJsonType() => _node switch
		{
			null => JsonType.None,
			JsonObject _ => JsonType.Object,
			JsonArray _ => JsonType.Array,
			JsonValue v when v.TryGetValue(out string _) => JsonType.String,
			JsonValue v when v.TryGetValue(out bool _) => JsonType.Boolean,
			JsonValue v when v.TryGetValue(out int _) => JsonType.Int,
			JsonValue v when v.TryGetValue(out long _) => JsonType.Long,
			_ => JsonType.Double,
		};

		/// <summary>Reads the value as the given kind: a string holding JSON becomes that JSON, a value becomes its text for String.</summary>
		public void SetJsonType(JsonType type)
		{
			if (_node == null) return;
			switch (type)
			{
				case JsonType.Object:
				case JsonType.Array:
					if (_node is JsonValue v && v.TryGetValue(out string text)) _node = JsonNode.Parse(text);
					break;
				case JsonType.String:
					if (!(_node is JsonValue sv && sv.TryGetValue(out string _))) _node = JsonValue.Create(_node.ToJsonString());
					break;
			}
			if (_parent != null && _key != null) _parent[_key] = _node?.DeepClone();
		}

		JsonObject _parent;
		string _key;

		public JsonData this[string key]
		{
			get
			{
				if (!(_node is JsonObject obj) || !obj.TryGetPropertyValue(key, out var child)) return null;
				return new JsonData(child) { _parent = obj, _key = key };
			}
		}

		public JsonData this[int index] => _node is JsonArray array && index >= 0 && index < array.Count ? new JsonData(array[index]) : null;

		public int Count => _node is JsonArray a ? a.Count : _node is JsonObject o ? o.Count : 0;

		public T ToObject<T>() => _node == null ? default : _node.Deserialize<T>(s_Options);

		public string ToJson() => _node?.ToJsonString() ?? "null";

		public override string ToString() => _node is JsonValue v && v.TryGetValue(out string s) ? s : ToJson();
	}
}

namespace Agora.Util
{
	public static unsafe class StringConvert
	{
		/// <summary>Writes the string's UTF-8 bytes into the buffer (as many as its chars hold) and gives their count.</summary>
		public static void UTF8toBytes(string text, char* buffer, out ulong length)
		{
			var bytes = Encoding.UTF8.GetBytes(text ?? "");
			int capacity = (text?.Length ?? 0) * sizeof(char);
			int n = Math.Min(bytes.Length, capacity);
			Marshal.Copy(bytes, 0, (IntPtr)buffer, n);
			length = (ulong)n;
		}

		public static string bytestobase64(byte* bytes, ulong length) => Convert.ToBase64String(new ReadOnlySpan<byte>(bytes, (int)length));
	}
}

namespace Agora.Rtc
{
	/// <summary>The parameter block of one native event.</summary>
	[StructLayout(LayoutKind.Sequential)]
	public struct IrisRtcCEventParam
	{
		public IntPtr @event;
		public IntPtr data;
		public uint data_size;
		public IntPtr result;
		public IntPtr buffer;
		public IntPtr length;
		public uint buffer_count;

		public IrisRtcCEventParam(bool zeroed) : this() { }
	}

	/// <summary>The component that shows one user's video on its object; with no native engine no frame arrives.</summary>
	public class VideoSurface : UnityEngine.MonoBehaviour
	{
	}

	/// <summary>The base of an observer that the engine hands raw audio frames to; with no native engine none arrives.</summary>
	public abstract class IAudioFrameObserver
	{
	}

	/// <summary>The scene object that native callbacks are dispatched through.</summary>
	public class AgoraCallbackObject
	{
		public string Identifier { get; }

		public AgoraCallbackObject(string identifier) { Identifier = identifier; }
	}

	public static class AgoraParserEx
	{
		/// <summary>Parses the UTF-8 JSON that a native pointer holds.</summary>
		public static object ParserOut(IntPtr jsonPtr)
		{
			if (jsonPtr == IntPtr.Zero) return new JsonData();
			return JsonData.Parse(Marshal.PtrToStringUTF8(jsonPtr) ?? "null");
		}
	}

	public enum LOG_LEVEL { LOG_LEVEL_NONE = 0, LOG_LEVEL_INFO = 1, LOG_LEVEL_WARN = 2, LOG_LEVEL_ERROR = 4, LOG_LEVEL_FATAL = 8 }

	public enum CLIENT_ROLE_TYPE { CLIENT_ROLE_BROADCASTER = 1, CLIENT_ROLE_AUDIENCE = 2 }

	public class LogConfig
	{
		public string filePath;
		public uint fileSizeInKB;
		public LOG_LEVEL level;

		public LogConfig() { }

		public LogConfig(string filePath, uint fileSizeInKB, LOG_LEVEL level)
		{
			this.filePath = filePath;
			this.fileSizeInKB = fileSizeInKB;
			this.level = level;
		}
	}

	public class RtcEngineContext
	{
		public string appId;
		public LogConfig logConfig;
	}

	public class ChannelMediaOptions
	{
		public bool publishMicrophoneTrack;
		public bool autoSubscribeAudio = true;
		public CLIENT_ROLE_TYPE clientRoleType = CLIENT_ROLE_TYPE.CLIENT_ROLE_AUDIENCE;
	}

	public class RtcConnection
	{
		public string channelId;
		public uint localUid;

		public RtcConnection() { }

		public RtcConnection(string channelId, uint localUid)
		{
			this.channelId = channelId;
			this.localUid = localUid;
		}
	}

	/// <summary>A remote user's id and account name, as the SDK reports them.</summary>
	public class UserInfo
	{
		public uint uid;
		public string userAccount;
	}

	public class AudioVolumeInfo
	{
		public uint uid;
		public uint volume;
		public uint vad;
		public double voicePitch;
	}

	public class AudioFrame
	{
		public int samplesPerChannel;
		public int bytesPerSample;
		public int channels;
		public int samplesPerSec;
		public byte[] RawBuffer = Array.Empty<byte>();
		public long renderTimeMs;
	}

	/// <summary>The voice engine: joins and leaves channels as asked; no audio is captured or played.</summary>
	public interface IRtcEngine : IDisposable
	{
		int Initialize(RtcEngineContext context);
		int JoinChannel(string token, string channelId, uint uid, ChannelMediaOptions options);
		int LeaveChannel();
		int MuteLocalAudioStream(bool mute);
		int SetEnableSpeakerphone(bool speakerOn);
		int EnableAudioVolumeIndication(int interval, int smooth, bool reportVad);
		string CurrentChannel { get; }
	}

	public static class RtcEngine
	{
		public static IRtcEngine CreateAgoraRtcEngine() => new LocalEngine();

		sealed class LocalEngine : IRtcEngine
		{
			public string CurrentChannel { get; private set; }

			public int Initialize(RtcEngineContext context) => 0;

			public int JoinChannel(string token, string channelId, uint uid, ChannelMediaOptions options)
			{
				if (string.IsNullOrEmpty(channelId)) return -2;
				CurrentChannel = channelId;
				UnityEngine.Debug.Log($"[Agora] joined channel {channelId} as uid {uid} with token {token}");
				return 0;
			}

			public int LeaveChannel()
			{
				if (CurrentChannel != null) UnityEngine.Debug.Log($"[Agora] left channel {CurrentChannel}");
				CurrentChannel = null;
				return 0;
			}

			public int MuteLocalAudioStream(bool mute)
			{
				UnityEngine.Debug.Log($"[Agora] {(mute ? "muted" : "unmuted")} the microphone in {CurrentChannel}");
				return 0;
			}
			public int SetEnableSpeakerphone(bool speakerOn) => 0;
			public int EnableAudioVolumeIndication(int interval, int smooth, bool reportVad) => 0;
			public void Dispose() => CurrentChannel = null;
		}
	}

	public interface IMediaPlayerSource
	{
		public class SrcInfo
		{
			public int bitrateInKbps;
			public string name;
		}

		/// <summary>Player information, given as base64 of its JSON.</summary>
		public class PlayerUpdatedInfo
		{
			public string json;

			public PlayerUpdatedInfo() { }

			public PlayerUpdatedInfo(string base64Json) { json = Encoding.UTF8.GetString(Convert.FromBase64String(base64Json)); }
		}

		public class PlayerPlaybackStats
		{
			public string json;

			public PlayerPlaybackStats() { }

			public PlayerPlaybackStats(string base64Json) { json = Encoding.UTF8.GetString(Convert.FromBase64String(base64Json)); }
		}
	}

	public interface IMediaPlayerCacheManager
	{
		public class CacheStatistics
		{
			public long fileSize;
			public long cacheSize;
			public long downloadSize;
		}
	}

	public interface IMediaPlayerSourceObserver
	{
		public enum PlayerState
		{
			PLAYER_STATE_IDLE = 0, PLAYER_STATE_OPENING, PLAYER_STATE_OPEN_COMPLETED, PLAYER_STATE_PLAYING, PLAYER_STATE_PAUSED,
			PLAYER_STATE_PLAYBACK_COMPLETED, PLAYER_STATE_PLAYBACK_ALL_LOOPS_COMPLETED, PLAYER_STATE_STOPPED, PLAYER_STATE_FAILED = 100,
		}

		public enum PlayerError
		{
			PLAYER_ERROR_NONE = 0, PLAYER_ERROR_INVALID_ARGUMENTS = -1, PLAYER_ERROR_INTERNAL = -2, PLAYER_ERROR_NO_RESOURCE = -3,
			PLAYER_ERROR_INVALID_MEDIA_SOURCE = -4, PLAYER_ERROR_UNKNOWN_STREAM_TYPE = -5, PLAYER_ERROR_OBJ_NOT_INITIALIZED = -6,
			PLAYER_ERROR_CODEC_NOT_SUPPORTED = -7, PLAYER_ERROR_VIDEO_RENDER_FAILED = -8, PLAYER_ERROR_INVALID_STATE = -9,
			PLAYER_ERROR_URL_NOT_FOUND = -10, PLAYER_ERROR_INVALID_CONNECTION_STATE = -11, PLAYER_ERROR_SRC_BUFFER_UNDERFLOW = -12,
			PLAYER_ERROR_INTERRUPTED = -13, PLAYER_ERROR_NOT_SUPPORTED = -14, PLAYER_ERROR_TOKEN_EXPIRED = -15, PLAYER_ERROR_UNKNOWN = -17,
		}

		public enum PlayerEvent
		{
			PLAYER_EVENT_SEEK_BEGIN = 0, PLAYER_EVENT_SEEK_COMPLETE = 1, PLAYER_EVENT_SEEK_ERROR = 2, PLAYER_EVENT_AUDIO_TRACK_CHANGED = 5,
			PLAYER_EVENT_BUFFER_LOW = 6, PLAYER_EVENT_BUFFER_RECOVER = 7, PLAYER_EVENT_FREEZE_START = 8, PLAYER_EVENT_FREEZE_STOP = 9,
			PLAYER_EVENT_SWITCH_BEGIN = 10, PLAYER_EVENT_SWITCH_COMPLETE = 11, PLAYER_EVENT_SWITCH_ERROR = 12, PLAYER_EVENT_FIRST_DISPLAYED = 13,
		}

		public enum PlayerPreloadEvent
		{
			PLAYER_PRELOAD_EVENT_BEGIN = 0, PLAYER_PRELOAD_EVENT_COMPLETE = 1, PLAYER_PRELOAD_EVENT_ERROR = 2,
		}

		void OnPlayerSourceStateChanged(int playerId, PlayerState state, PlayerError ec);
		void OnPositionChanged(int playerId, long positionMs);
		void OnPlayerEvent(int playerId, PlayerEvent eventCode, long elapsedTime, string message);
		void OnMetaData(int playerId, byte[] data, long length);
		void OnPlayBufferUpdated(int playerId, long playCachedBuffer);
		void OnPreloadEvent(int playerId, PlayerPreloadEvent @event, string src);
		void OnAgoraCDNTokenWillExpire(string token);
		void OnPlayerSrcInfoChanged(int playerId, IMediaPlayerSource.SrcInfo from, IMediaPlayerSource.SrcInfo to);
		void OnPlayerInfoUpdated(int playerId, IMediaPlayerSource.PlayerUpdatedInfo info);
		void OnAudioVolumeIndication(int playerId, int volume);
		void OnPlayerCacheStats(int playerId, IMediaPlayerCacheManager.CacheStatistics stats);
		void OnPlayerPlaybackStats(int playerId, IMediaPlayerSource.PlayerPlaybackStats stats);
	}
}
