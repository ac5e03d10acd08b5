/*
 * Base component for face tracking sources. On Awake it climbs the transform parents one frame at
 * a time until it finds a CharacterRig, then calls StartTracking if it still exists. Subclasses
 * push frames through HandleData, which forwards each one and raises TrackingStarted on the first
 * frame after an idle period. Update raises TrackingStopped once no data has arrived for
 * TrackingTimeout seconds, and OnDestroy and Dispose both go through StopTracking.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Net.Sockets;
using System.Net.WebSockets;
using Highrise.Client;
using Highrise.Client.Characters;
using Highrise.Lua;
using CaltaNia;
using CaltaNia.Tweening;
using UnityEngine;

namespace Highrise.Client.Characters
{
    /// Source of face tracking information - coming from the webcam, ipad or whatever
    public class CharacterFaceTrackingSource : MonoBehaviour, IDisposable
    {
        /// <summary>
        /// Measured in seconds, against Time.realtimeSinceStartupAsDouble.
        /// </summary>
        const double TrackingTimeout = 1.0;
        CharacterRig _rig;
        double _lastDataTime;

        public Action<CharacterFaceTrackingAnimation.FaceData> DataReceived;
        public Action TrackingStarted;
        public Action TrackingStopped;
        public bool IsTracking { get; private set; }

        /// <summary>No source: face tracking is off.</summary>
        public static CharacterFaceTrackingSource None => null;

        /// <summary>The device's camera-driven source, while one exists.</summary>
        public static CharacterFaceTrackingSource Camera { get; set; }

        /// <summary>The device's voice-driven source, while one exists.</summary>
        public static CharacterFaceTrackingSource Audio { get; set; }

        void Awake()
        {
            StartCoroutine(AttachToRig());
        }

        void OnDestroy()
        {
            Dispose();
        }

        public void Dispose()
        {
            StopTracking();
        }

        IEnumerator AttachToRig()
        {
            var parent = transform.parent;
            // The search begins at the immediate parent and gives up silently once it passes the
            // root.
            while (!parent.TryGetComponent(out _rig))
            {
                parent = parent.parent;
                if (!parent)
                    yield break;
                yield return null;
            }

            // The component may have been destroyed during the frames spent waiting, so tracking
            // starts only if it still exists.
            if (this)
                StartTracking();
        }

        protected virtual void StartTracking() { }
        protected virtual void StopTracking() { }

        /// <summary>
        /// Every frame updates the timestamp and reaches DataReceived, but TrackingStarted fires
        /// only on the transition from idle to tracking.
        /// </summary>
        protected void HandleData(in CharacterFaceTrackingAnimation.FaceData data)
        {           
            _lastDataTime = Time.realtimeSinceStartupAsDouble;
            DataReceived?.Invoke(data);

            if (IsTracking)
                return;

            IsTracking = true;
            TrackingStarted?.Invoke();
        }

        protected virtual void Update()
        {
            // If the last data arrived at 10.0 s, tracking stops on the first Update at or after
            // 11.0 s, and the event fires once per gap.
            if (!IsTracking || !(Time.realtimeSinceStartupAsDouble - _lastDataTime >= TrackingTimeout))
                return;

            IsTracking = false;
            TrackingStopped?.Invoke();
        }
    }
}
