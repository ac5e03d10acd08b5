using System;

namespace Highrise
{
    /// <summary>
    /// Time spent on one screen: whole seconds counted so far, and when the running span started
    /// (null while paused). The time manager is told when the entry starts and when it ends.
    /// </summary>
    public class TimeSpentScreenEntry : IDisposable
    {
        public TimeSpentScreen Screen { get; }

        /// <summary>
        /// Whole seconds; a running span is added by Pause, AddCurrentSeconds and Dispose.
        /// </summary>
        public int SecondsSpent { get; private set; }

        public DateTime? StartTime { get; private set; }

        private bool _ended;

        /// <summary>
        /// Starts counting at once.
        /// </summary>
        public TimeSpentScreenEntry(TimeSpentScreen screen)
        {
            Screen = screen;
            StartTime = DateTime.UtcNow;
            if (Module.TryGet(out ITimeSpentManager manager))
            {
                manager.TrackScreenStart(this);
            }
        }

        public void Pause()
        {
            AddCurrentSeconds();
            StartTime = null;
        }

        /// <summary>
        /// A running entry keeps its span.
        /// </summary>
        public void Unpause()
        {
            if (StartTime == null)
            {
                StartTime = DateTime.UtcNow;
            }
        }

        /// <summary>
        /// Folds the running span into SecondsSpent and starts a new span from now; the part under
        /// a second stays in the new span.
        /// </summary>
        public void AddCurrentSeconds()
        {
            if (StartTime is not DateTime start)
            {
                return;
            }
            int seconds = (int)(DateTime.UtcNow - start).TotalSeconds;
            SecondsSpent += seconds;
            StartTime = start.AddSeconds(seconds);
        }

        /// <summary>
        /// Ends tracking: the running span is counted and the manager told, once.
        /// </summary>
        public virtual void Dispose()
        {
            if (_ended)
            {
                return;
            }
            _ended = true;
            Pause();
            if (Module.TryGet(out ITimeSpentManager manager))
            {
                manager.TrackScreenEnd(this);
            }
        }
    }
}
