using System;
using System.Collections.Generic;

namespace Highrise
{
    /// <summary>
    /// Collects frame rates while it lives: lowest, highest and average, and per performance level
    /// the average rate and how long the level was active. It registers with the performance
    /// manager on creation and leaves it on Dispose.
    /// </summary>
    public class PerformanceTracker : IDisposable
    {
        private int _totalFrameRate;
        private int _totalFrames;
        private readonly Dictionary<PerformanceLevel, int> _performanceLevelTotalFPS = new();
        private readonly Dictionary<PerformanceLevel, int> _performanceLevelTotalFrames = new();
        private PerformanceLevel _currentPerformanceLevel;
        private readonly Dictionary<PerformanceLevel, DateTime> _performanceLevelStartTimes = new();
        private readonly Dictionary<PerformanceLevel, TimeSpan> _performanceLevelActiveTimes = new();

        public int MinFrameRate { get; private set; }

        public int MaxFrameRate { get; private set; }

        /// <summary>
        /// The sum of the rates over the frame count, e.g. 180 over 3 frames gives 60.
        /// </summary>
        public int AvgFrameRate { get; private set; }

        public PerformanceTracker()
        {
            Reset();
            var manager = PerformanceManager.Instance;
            if (manager != null)
            {
                _currentPerformanceLevel = manager.CurrentLevel;
                manager.AddTracker(this);
            }
            _performanceLevelStartTimes[_currentPerformanceLevel] = DateTime.UtcNow;
        }

        public void Reset()
        {
            MinFrameRate = int.MaxValue;
            MaxFrameRate = 0;
            AvgFrameRate = 0;
            _totalFrameRate = 0;
            _totalFrames = 0;
            _performanceLevelTotalFPS.Clear();
            _performanceLevelTotalFrames.Clear();
            _performanceLevelActiveTimes.Clear();
            _performanceLevelStartTimes.Clear();
            _performanceLevelStartTimes[_currentPerformanceLevel] = DateTime.UtcNow;
        }

        public virtual void Dispose()
        {
            PerformanceLevelUpdated(_currentPerformanceLevel);
            PerformanceManager.Instance?.RemoveTracker(this);
        }

        internal void AddFrame(int frameRate)
        {
            MinFrameRate = Math.Min(MinFrameRate, frameRate);
            MaxFrameRate = Math.Max(MaxFrameRate, frameRate);
            _totalFrameRate += frameRate;
            _totalFrames++;
            AvgFrameRate = _totalFrameRate / _totalFrames;
            _performanceLevelTotalFPS.TryGetValue(_currentPerformanceLevel, out int levelTotal);
            _performanceLevelTotalFPS[_currentPerformanceLevel] = levelTotal + frameRate;
            _performanceLevelTotalFrames.TryGetValue(_currentPerformanceLevel, out int levelFrames);
            _performanceLevelTotalFrames[_currentPerformanceLevel] = levelFrames + 1;
        }

        /// <summary>
        /// Closes the running level's active span and opens one for the new level.
        /// </summary>
        internal void PerformanceLevelUpdated(PerformanceLevel level)
        {
            var now = DateTime.UtcNow;
            if (_performanceLevelStartTimes.TryGetValue(_currentPerformanceLevel, out DateTime start))
            {
                _performanceLevelActiveTimes.TryGetValue(_currentPerformanceLevel, out TimeSpan active);
                _performanceLevelActiveTimes[_currentPerformanceLevel] = active + (now - start);
                _performanceLevelStartTimes.Remove(_currentPerformanceLevel);
            }
            _currentPerformanceLevel = level;
            _performanceLevelStartTimes[level] = now;
        }

        public Dictionary<PerformanceLevel, float> GetAverageFPSForPerformanceLevels()
        {
            var averages = new Dictionary<PerformanceLevel, float>();
            foreach (var pair in _performanceLevelTotalFrames)
            {
                if (pair.Value > 0)
                {
                    averages[pair.Key] = (float)_performanceLevelTotalFPS[pair.Key] / pair.Value;
                }
            }
            return averages;
        }

        /// <summary>
        /// The running level's span counts up to now.
        /// </summary>
        public Dictionary<PerformanceLevel, TimeSpan> GetPerformanceLevelActiveTimes()
        {
            var times = new Dictionary<PerformanceLevel, TimeSpan>(_performanceLevelActiveTimes);
            if (_performanceLevelStartTimes.TryGetValue(_currentPerformanceLevel, out DateTime start))
            {
                times.TryGetValue(_currentPerformanceLevel, out TimeSpan active);
                times[_currentPerformanceLevel] = active + (DateTime.UtcNow - start);
            }
            return times;
        }
    }
}
