using System;
using Highrise;

namespace Highrise.App
{
    /// <summary>
    /// The graphics preset and the custom frame rate as the graphics settings screen shows them:
    /// kept in Settings; a change is told to the screens that subscribed.
    /// </summary>
    public static class GraphicsManager
    {
        /// <summary>
        /// Told after the preset or the custom frame rate changes.
        /// </summary>
        public static ChangedEvent GraphicsSettingsChangedEvent { get; } = new ChangedEvent();

        public static GraphicsQuality Preset => Settings.GraphicsQuality;

        public static int CustomTargetFrameRate
        {
            get => Settings.CustomTargetFrameRate;
            set
            {
                Settings.CustomTargetFrameRate = value;
                GraphicsSettingsChangedEvent.Fire();
            }
        }

        /// <summary>
        /// The frames a second the app runs at now (the performance manager's rolling average);
        /// 0 before it runs.
        /// </summary>
        public static int CurrentFPS => PerformanceManager.Instance?.CurrentFrameRate ?? 0;

        public static void SetPreset(GraphicsQuality preset)
        {
            Settings.GraphicsQuality = preset;
            GraphicsSettingsChangedEvent.Fire();
        }

        public sealed class ChangedEvent
        {
            private event Action _handlers;

            public void Subscribe(Action handler)
            {
                _handlers += handler;
            }

            /// <summary>Stops telling handler (a screen leaving unsubscribes what it subscribed).</summary>
            public void Unsubscribe(Action handler)
            {
                _handlers -= handler;
            }

            internal void Fire()
            {
                _handlers?.Invoke();
            }
        }
    }
}
