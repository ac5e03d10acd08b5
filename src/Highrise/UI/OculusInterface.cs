using System;
using System.Collections.Generic;
using UnityEngine;

namespace Highrise.UI
{
    /// <summary>
    /// The device's native platform interface: product and system facts, safe area, memory,
    /// orientation and the queue of native events. On a device without the native platform
    /// (IsValid false) the answers come from the engine's own Screen and SystemInfo.
    /// </summary>
    public static class OculusInterface
    {
        private static readonly Queue<Action> _queuedEvents = new Queue<Action>();
        private static bool _eventProcessorRegistered;

        /// <summary>True when the native platform library is present on this device.</summary>
        public static bool IsValid => false;

        public static string ProductId => Application.identifier;
        public static string OS => SystemInfo.operatingSystem;
        public static string GraphicsDriverVersion => SystemInfo.graphicsDeviceVersion;
        public static int Orientation { get; private set; }

        /// <summary>The safe area in pixels, as insets from each screen edge.</summary>
        public static SafeAreaDimens GetSafeAreaPixels()
        {
            Rect safe = Screen.safeArea;
            return new SafeAreaDimens(safe.xMin, Screen.width - safe.xMax, Screen.height - safe.yMax, safe.yMin);
        }

        /// <summary>The device's memory in bytes.</summary>
        public static ulong GetCurrentMemory() => (ulong)SystemInfo.systemMemorySize * 1024UL * 1024UL;

        public static void SetOrientation(int orientation) => Orientation = orientation;

        /// <summary>No launch intent is delivered without the native platform.</summary>
        public static bool WasLaunchedFromFriendInvitation() => false;

        public static void RegisterEventProcessor() => _eventProcessorRegistered = true;

        public static void UnregisterEventProcessor()
        {
            _eventProcessorRegistered = false;
            lock (_queuedEvents)
                _queuedEvents.Clear();
        }

        /// <summary>Queues a native event for the main thread; dropped while no processor is registered.</summary>
        public static void QueueEvent(Action evt)
        {
            if (!_eventProcessorRegistered)
                return;
            lock (_queuedEvents)
                _queuedEvents.Enqueue(evt);
        }

        public static void ExecuteQueuedEvents()
        {
            while (true)
            {
                Action evt;
                lock (_queuedEvents)
                {
                    if (_queuedEvents.Count == 0)
                        return;
                    evt = _queuedEvents.Dequeue();
                }
                evt();
            }
        }
    }
}
