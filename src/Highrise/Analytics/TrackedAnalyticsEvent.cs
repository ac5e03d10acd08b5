using System;

namespace Highrise.Analytics
{
    /// <summary>
    /// An event that gathers its values over a span of time: BeginTracking starts it, EndTracking
    /// stops it, and the subclass sends the totals with Track.
    /// </summary>
    public abstract class TrackedAnalyticsEvent : IAnalyticsEvent, IDisposable
    {
        public bool IsTracking { get; private set; }

        public abstract string Name { get; }

        internal void BeginTrackingInternal()
        {
            if (IsTracking)
                return;
            IsTracking = true;
            BeginTracking();
        }

        internal void EndTrackingInternal()
        {
            if (!IsTracking)
                return;
            EndTracking();
            IsTracking = false;
        }

        protected virtual void BeginTracking()
        {
        }

        protected virtual void EndTracking()
        {
        }

        /// <summary>
        /// Ends a tracking still running, which sends what it gathered.
        /// </summary>
        public virtual void Dispose()
        {
            EndTrackingInternal();
        }

        /// <summary>
        /// Hands the event, with the values gathered so far, to the analytics providers.
        /// </summary>
        protected void Track()
        {
            AnalyticsManager.Instance?.Log(this);
        }

        protected void AddSignalListener<TSignal>(SignalDelegate<TSignal> listener) where TSignal : ISignal
        {
            Peltabex.Signal.AddListener(listener);
        }

        protected void RemoveSignalListener<TSignal>(SignalDelegate<TSignal> listener) where TSignal : ISignal
        {
            Peltabex.Signal.RemoveListener(listener);
        }
    }
}
