// Stand-in for the AVPro Video player (RenderHeads.Media.AVProVideo): a MediaPlayer component that opens a path, keeps its play state and clock, and raises its events. There is no decoder: opening media reports Error with LoadFailed, and no frame or sound is produced.
using System.Diagnostics;
using UnityEngine;
using UnityEngine.Events;

namespace RenderHeads.Media.AVProVideo
{
	public enum ErrorCode
	{
		None = 0,
		LoadFailed = 100,
		DecodeFailed = 200,
	}

	public enum MediaPathType
	{
		AbsolutePathOrURL,
		RelativeToProjectFolder,
		RelativeToStreamingAssetsFolder,
		RelativeToDataFolder,
		RelativeToPersistentDataFolder,
	}

	public class MediaPlayerEvent : UnityEvent<MediaPlayer, MediaPlayerEvent.EventType, ErrorCode>
	{
		public enum EventType
		{
			MetaDataReady,
			ReadyToPlay,
			Started,
			FirstFrameReady,
			FinishedPlaying,
			Closing,
			Error,
			SubtitleChange,
			Stalled,
			Unstalled,
			ResolutionChanged,
			StartedSeeking,
			FinishedSeeking,
			StartedBuffering,
			FinishedBuffering,
		}
	}

	/// <summary>Playback control: play state and a clock in seconds.</summary>
	public interface IMediaControl
	{
		void Play();
		void Pause();
		void Stop();
		void Seek(double time);
		double GetCurrentTime();
		bool IsPlaying();
	}

	public interface IMediaInfo
	{
		/// <summary>The media's length in seconds; 0 while nothing is loaded.</summary>
		double GetDuration();
	}

	public struct AudioTrack
	{
		public string DisplayName;
		public string Language;
	}

	/// <summary>The loaded media's audio tracks.</summary>
	public class AudioTracks
	{
		readonly System.Collections.Generic.List<AudioTrack> _tracks = new System.Collections.Generic.List<AudioTrack>();

		public System.Collections.Generic.IReadOnlyList<AudioTrack> GetAudioTracks() => _tracks;
	}

	public interface ITextureProducer
	{
		/// <summary>The decoded frame; null while no frame has been decoded.</summary>
		Texture GetTexture(int index = 0);
	}

	public class MediaPlayer : MonoBehaviour
	{
		sealed class Control_ : IMediaControl, ITextureProducer, IMediaInfo
		{
			readonly Stopwatch _clock = new Stopwatch();
			double _offset;

			public void Play() => _clock.Start();
			public void Pause() => _clock.Stop();
			public void Stop() { _clock.Reset(); _offset = 0; }
			public void Seek(double time) { _offset = time; if (_clock.IsRunning) _clock.Restart(); else _clock.Reset(); }
			public double GetCurrentTime() => _offset + _clock.Elapsed.TotalSeconds;
			public bool IsPlaying() => _clock.IsRunning;
			public Texture GetTexture(int index = 0) => null;
			public double GetDuration() => 0d;
		}

		MediaPlayerEvent _events;
		Control_ _control;

		public MediaPlayerEvent Events => _events ??= new MediaPlayerEvent();

		public bool Loop { get; set; }

		/// <summary>The volume (0 to 1) that the audio would play at.</summary>
		public float AudioVolume { get; set; } = 1f;

		public bool AutoStart { get; set; } = true;

		public MediaPathType MediaPathType { get; private set; }

		public string MediaPath { get; private set; }

		public IMediaControl Control => _control ??= new Control_();

		public ITextureProducer TextureProducer => _control ??= new Control_();

		public IMediaInfo Info => _control ??= new Control_();

		/// <summary>No media opens here, so the list stays empty.</summary>
		public AudioTracks AudioTracks { get; } = new AudioTracks();

		/// <summary>Opens the path. With no decoder here the open fails: the player raises Error (LoadFailed) and returns false.</summary>
		public bool OpenMedia(MediaPathType pathType, string path, bool autoPlay = true)
		{
			CloseMedia();
			MediaPathType = pathType;
			MediaPath = path;
			Events.Invoke(this, MediaPlayerEvent.EventType.Error, ErrorCode.LoadFailed);
			return false;
		}

		public void CloseMedia()
		{
			if (MediaPath == null)
				return;
			Events.Invoke(this, MediaPlayerEvent.EventType.Closing, ErrorCode.None);
			_control?.Stop();
			MediaPath = null;
		}
	}
}
