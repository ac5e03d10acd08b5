/*
 * Sends log messages and key-value metadata to Firebase Crashlytics, holding both in memory until
 * Firebase is ready. Load registers the handler with CrashManager at once, so entries are captured
 * from the start, then begins Firebase's dependency check. When the check reports Available,
 * Initialize runs on the main thread: it sets the user id, replays buffered metadata and then
 * buffered logs, and clears both buffers. It then sets the flag that Log and SetMetaData read to
 * choose between sending and buffering.
 */
using System;
using System.Collections.Generic;
using Firebase;
using Firebase.Crashlytics;
using Firebase.Extensions;
using Highrise.Libs.CoreSystems.Logging;

using Highrise.Crash;
using UnityEngine;

namespace Highrise.Mobile
{
    public class CrashlyticsReportHandler : ICrashReportHandler, IDisposable
    {
        private FirebaseApp _firebaseApp;
        private bool _initialized;
        /// <summary>
        /// Kept in arrival order so the replay in Initialize matches the original sequence; it
        /// grows until initialization.
        /// </summary>
        private readonly List<(LogLevel, string)> _pendingLogs = new List<(LogLevel, string)>();
        /// <summary>
        /// Keyed by metadata key, so setting the same key twice before initialization keeps only
        /// the later value.
        /// </summary>
        private readonly Dictionary<string, string> _pendingMetadata = new Dictionary<string, string>();

        public static void Load()
        {
            var handler = new CrashlyticsReportHandler();
            CrashManager.AddHandler(handler);
            FirebaseApp.CheckAndFixDependenciesAsync().ContinueWithOnMainThread(task =>
            {
                if (task.Result == DependencyStatus.Available)
                    handler.Initialize();
            });
        }

        private CrashlyticsReportHandler()
        {
        }

        private void Initialize()
        {
            if (_initialized)
                return;

            if (_firebaseApp == null)
            {
                _firebaseApp = FirebaseApp.Create();
                CoreLogger.Print($"[Crashlytics] Initializing CrashlyticsReportHandler..");
            }

            Crashlytics.SetUserId(BundleConfig.GameInstanceUniqueID);

            foreach (var kvp in _pendingMetadata)
                Crashlytics.SetCustomKey(kvp.Key, kvp.Value);

            foreach (var log in _pendingLogs)
            {
                switch (log.Item1)
                {
                    case LogLevel.Info:
                    case LogLevel.Warning:
                    {
                        Crashlytics.Log(log.Item2);
                        break;
                    }
                    case LogLevel.Assert:
                    case LogLevel.Exception:
                    case LogLevel.Error:
                    {
                        // Each error-level entry is wrapped in a new Exception holding only the
                        // message text, so the recorded exception has no original stack trace.
                        Crashlytics.LogException(new Exception(log.Item2));
                        break;
                    }
                    default:
                    {
                        // Levels other than the five listed are dropped here, just as Log ignores
                        // them after initialization.
                        continue;
                    }
                }
            }

            _pendingMetadata.Clear();
            _pendingLogs.Clear();

            _initialized = true;
        }

        public void Dispose()
        {
        }

        public void Log(LogLevel logType, string message)
        {
            if (_initialized)
            {
                switch (logType)
                {
                    case LogLevel.Info:
                    case LogLevel.Warning:
                    {
                        Crashlytics.Log(message);
                        break;
                    }
                    case LogLevel.Assert:
                    case LogLevel.Exception:
                    case LogLevel.Error:
                    {
                        Crashlytics.LogException(new Exception(message));
                        break;
                    }
                }
            }
            else
            {
                // Every level is buffered, including ones Initialize will later drop.
                _pendingLogs.Add((logType, message));
            }
        }

        public void SetMetaData(string key, string value)
        {
            if (_initialized)
                Crashlytics.SetCustomKey(key, value);
            else
                _pendingMetadata[key] = value;
        }
    }
}
