using System;
using UnityEngine;

namespace Highrise.Media
{
    /// <summary>
    /// Plays a media's video: opened once its file is there, its time running while it plays; at
    /// the end it starts over when looping, else it stops and tells loopPointReached.
    /// </summary>
    public class MediaPlayer
    {
        private double _time;
        private double _playingSince;

        public MediaPlayer(string path, double durationInSeconds)
        {
            Path = path;
            Duration = durationInSeconds;
        }

        /// <summary>The file played.</summary>
        public string Path { get; }

        /// <summary>The video's length in seconds (0 when not known: it never ends).</summary>
        public double Duration { get; }

        /// <summary>Whether the player has its file.</summary>
        public bool isOpened => !string.IsNullOrEmpty(Path);

        public bool isPlaying { get; private set; }

        /// <summary>Whether the video starts over at its end.</summary>
        public bool Looping { get; set; } = true;

        /// <summary>Told when the video reaches its end.</summary>
        public event Action<MediaPlayer> loopPointReached;

        /// <summary>Where the video is, in seconds.</summary>
        public double timeAsDouble
        {
            get
            {
                if (!isPlaying)
                    return _time;
                var time = _time + Time.realtimeSinceStartupAsDouble - _playingSince;
                if (Duration <= 0 || time < Duration)
                    return time;
                if (Looping)
                    return time % Duration;
                isPlaying = false;
                _time = Duration;
                loopPointReached?.Invoke(this);
                return _time;
            }
            set => _time = Math.Max(0, value);
        }

        public void Play()
        {
            if (isPlaying || !isOpened)
                return;
            if (Duration > 0 && _time >= Duration)
                _time = 0;
            _playingSince = Time.realtimeSinceStartupAsDouble;
            isPlaying = true;
        }

        public void Pause()
        {
            if (!isPlaying)
                return;
            _time = timeAsDouble;
            isPlaying = false;
        }
    }
}
